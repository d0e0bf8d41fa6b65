using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Cysharp.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityStandIn;

namespace StoryExample
{
    /// <summary>
    /// The start: does the host's part for the game. It builds the scenes, starts the engine on
    /// "WorldMap", imports a dialogue CSV, plays it through VS_Action and presses Space for each
    /// line that waits, printing each line as the screen shows it; then runs one choice.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            string csv = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "story.csv");
            Host.Reset(Path.Combine(Path.GetTempPath(), "story-example-data"));
            StoryScenes.Register();
            Host.Start("WorldMap");
            Host.TickUntil(() => DialogueManager.Instance != null);
            Host.Tick(2);

            var naming = NamingManager.instance;
            naming.GetComponentInChildren<TMP_InputField>().text = "Yuki";
            Host.Click(naming.GetComponentInChildren<Button>().gameObject);
            Console.WriteLine($"[name] the player is called {naming.NamingData_.playerName}");

            var story = ScriptableObject.CreateInstance<DialogueSet>();
            Host.Set(story, "csvAsset", new TextAsset(File.ReadAllText(csv)));
            Host.RunContextMenu(story, "Load From CSV (Editor Only)");

            var vs = UnityEngine.Object.FindObjectsByType<VS_Action>(FindObjectsSortMode.None).Single();
            var playing = vs.ActivateDialogue(story);
            var printed = new HashSet<TextMeshProUGUI>();
            var seen = new List<TextMeshProUGUI>();
            var typing = new HashSet<TextMeshProUGUI>();
            int line = 0;
            while (playing.Status == UniTaskStatus.Pending && Time.time < 120f)
            {
                Host.Tick();
                seen.AddRange(StoryScenes.Texts("root").Where(t => t != null).Except(seen).ToList());
                // A line is fully shown once the typewriter, having started, reveals past its end.
                typing.UnionWith(seen.Where(t => t != null && t.maxVisibleCharacters <= t.text.Length));
                foreach (var text in seen.Where(t => !printed.Contains(t) && typing.Contains(t) && (t == null || t.maxVisibleCharacters > t.text.Length)).ToList())
                {
                    printed.Add(text);
                    var data = story.Dialogues[line++];
                    Console.WriteLine($"[{Time.time,6:F2}s] {data.charaId,-7} {(text.text.Length == 0 ? "(no bubble)" : text.text)}   cards: {Cards()}");
                    if (data.Type == DisplayType.WaitForKey && text != null)
                    {
                        Host.Press(KeyCode.Space);
                        Host.Tick();
                        Host.Release(KeyCode.Space);
                    }
                }
            }
            Host.Tick(30);
            Console.WriteLine($"[{Time.time,6:F2}s] dialogue ended ({playing.Status}), cards: {Cards()}");

            var choices = ScriptableObject.CreateInstance<DialogueSet_Choices>();
            var options = new List<DialogueData_Choice>();
            foreach (var option in new[] { "Go to the town", "Stay home, 蒼汰" })
            {
                var choice = new DialogueData_Choice();
                Host.Set(choice, "text", option);
                options.Add(choice);
            }
            Host.Set(choices, "dialogues_choices", options);
            var choosing = vs.ActivateDialogueChoices(choices);
            var buttons = Target.GetTarget("choices").transform;
            Host.TickUntil(() => buttons.childCount == options.Count);
            Host.Tick(2);
            for (int i = 0; i < buttons.childCount; i++)
                Console.WriteLine($"[choice] button {i}: {buttons.GetChild(i).GetComponentInChildren<TextMeshProUGUI>().text}");
            Host.Click(buttons.GetChild(0).gameObject);
            Host.TickUntil(() => choosing.Status != UniTaskStatus.Pending);
            Console.WriteLine($"[choice] clicked button 0, GetChoiceResult() = {vs.GetChoiceResult()}");

            Host.Quit();
            return playing.Status == UniTaskStatus.Succeeded && choosing.Status == UniTaskStatus.Succeeded ? 0 : 1;
        }

        static string Cards()
        {
            var ids = StoryScenes.CardsOnStage();
            return ids.Length == 0 ? "none" : string.Join(", ", ids);
        }
    }
}
