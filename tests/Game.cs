using System;
using System.IO;
using System.Linq;
using StoryExample;
using TMPro;
using UnityEngine;
using UnityStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the game as the example does: its scenes and assets, the engine on "WorldMap", frames
/// ticked until Core's managers have started.
/// </summary>
public static class Game
{
    public static readonly string DataPath = Path.Combine(Path.GetTempPath(), "story-tests");

    public static VS_Action Start(Action beforeStart = null)
    {
        Host.Reset(DataPath);
        Host.LogWriter = TextWriter.Null;
        StoryScenes.Register();
        beforeStart?.Invoke();
        Host.Start("WorldMap");
        Host.TickUntil(() => DialogueManager.Instance != null);
        Host.Tick(2);
        return UnityEngine.Object.FindObjectsByType<VS_Action>(FindObjectsSortMode.None).Single();
    }

    /// <summary>A dialogue imported from CSV rows below the three header rows.</summary>
    public static DialogueSet Story(params string[] rows)
    {
        var set = ScriptableObject.CreateInstance<DialogueSet>();
        Host.Set(set, "csvAsset", new TextAsset("h1\nh2\nh3\n" + string.Join("\n", rows)));
        Host.RunContextMenu(set, "Load From CSV (Editor Only)");
        return set;
    }

    /// <summary>A CSV row: chara, target, angle, text, delay, then start and end card commands.</summary>
    public static string Row(string text, string delay = "", string chara = "", string startCreate = "", string endDelete = "", string endDeleteIncluded = "", string se = "")
        => $"x,{chara},,,{text},{delay},1,{startCreate},,,0,,{endDelete},{endDeleteIncluded},,{se}";

    public static TextMeshProUGUI[] Texts(string target) => StoryScenes.Texts(target);

    public static string[] Cards() => StoryScenes.CardsOnStage();

    /// <summary>The names of the SE objects that SoundManager is playing.</summary>
    public static string[] Sounds()
    {
        var t = SoundManager.Instance.transform;
        return Enumerable.Range(0, t.childCount).Select(i => t.GetChild(i).name).ToArray();
    }

    public static void Tap(KeyCode key)
    {
        Host.Press(key);
        Host.Tick();
        Host.Release(key);
        Host.Tick();
    }

    public static T Find<T>() where T : UnityEngine.Object
        => UnityEngine.Object.FindObjectsByType<T>(FindObjectsSortMode.None).FirstOrDefault();
}
