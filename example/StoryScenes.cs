using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityStandIn;

namespace StoryExample
{
    /// <summary>
    /// What the game's scenes and Resources folder would hold, built in code through the host:
    /// the first scene "WorldMap", the "Core" scene that SceneChanger loads, and the assets that
    /// the managers load.
    /// </summary>
    public static class StoryScenes
    {
        public static readonly string[] ClipNames = { "di1", "di2", "nt1", "se_door", "bgm_town", "bgm_night" };
        public static readonly string[] CardIds = { "card_room", "card_cat", "card_dog" };

        public static void Register()
        {
            Host.RegisterResource("Dialogue/BubbleContainer", BubbleContainer());
            Host.RegisterResource("Kami/Kami/KamiContainer", KamiContainer());
            Host.RegisterResource("AudioClipContainer/AudioClipContainer", Clips());
            Host.RegisterScene("WorldMap", BuildWorldMap);
            Host.RegisterScene("Core", BuildCore);
            Host.RegisterScene("Town", () => new GameObject("Town"));
        }

        public static GameObject UiObject(string name, Transform parent = null, float width = 0f, float height = 0f)
        {
            var go = new GameObject(name, typeof(RectTransform));
            if (parent != null) go.transform.SetParent(parent, false);
            ((RectTransform)go.transform).sizeDelta = new Vector2(width, height);
            return go;
        }

        public static T Targeted<T>(string id, Transform parent = null) where T : Component
        {
            var go = UiObject(id, parent, 800f, 600f);
            Host.Set(go.AddComponent<Target>(), "id", id);
            return go.AddComponent<T>();
        }

        /// <summary>The text of each bubble under the Target, as the screen shows it.</summary>
        public static TextMeshProUGUI[] Texts(string target)
        {
            var t = Target.GetTarget(target).transform;
            return Enumerable.Range(0, t.childCount).Select(i => t.GetChild(i).GetComponentInChildren<TextMeshProUGUI>(true)).ToArray();
        }

        /// <summary>The IDs of the cards under KamishibaiManager, back to front.</summary>
        public static string[] CardsOnStage()
        {
            var t = KamishibaiManager.Instance.transform;
            return Enumerable.Range(0, t.childCount).Select(i => t.GetChild(i).GetComponent<Kami>()).Where(k => k != null).Select(k => k.ID).ToArray();
        }

        static void BuildWorldMap()
        {
            var camera = new GameObject("Main Camera").AddComponent<Camera>();
            camera.tag = "MainCamera";

            // The EventSystem wakes first, so SceneChanger caches it, and stays across scenes with it.
            var changer = new GameObject("SceneChanger");
            changer.AddComponent<EventSystem>();
            changer.AddComponent<SceneChanger>();
            changer.AddComponent<CanvasGroupSwitcher>();
        }

        static void BuildCore()
        {
            var managers = new GameObject("Managers");
            managers.AddComponent<DialogueManager>();
            managers.AddComponent<SoundManager>();
            managers.AddComponent<LocalParameter>();
            managers.AddComponent<KeyBoardInput>();
            managers.AddComponent<VS_Action>();
            new GameObject("Kamishibai").AddComponent<KamishibaiManager>();

            foreach (var id in new[] { "dialogue", "dialogue_speedup", "dialogue_speedreset" })
                Host.Set(new GameObject("Key_" + id).AddComponent<KeyTrigger>(), "keyId", id);

            // Core is never unloaded, so a reload of WorldMap cannot copy these and take their IDs.
            Targeted<CanvasGroup>("fade").alpha = 0f;
            Targeted<CanvasGroup>("impression").alpha = 0f;
            Targeted<RectTransform>("root");
            Targeted<RectTransform>("choices");

            var naming = new GameObject("Naming").AddComponent<NamingManager>();
            Host.Set(naming, "inputField", UiObject("NameInput", naming.transform).AddComponent<TMP_InputField>());
            Host.Set(naming, "saveButton", UiObject("SaveButton", naming.transform).AddComponent<Button>());

            var logs = new GameObject("Logs").AddComponent<LogManager>();
            Host.Set(logs, "logPrefab", LogPrefab());
            Host.Set(logs, "logParent", UiObject("LogParent").transform);
        }

        static Log LogPrefab() => Host.Asset(() =>
        {
            var go = UiObject("Log");
            var log = go.AddComponent<Log>();
            Host.Set(log, "textUi", UiObject("Text", go.transform, 400f, 40f).AddComponent<TextMeshProUGUI>());
            Host.Set(log, "animator", go.AddComponent<Animator>());
            return log;
        });

        static GameObject Bubble(string id, bool button) => Host.Asset(() =>
        {
            var bubble = UiObject(id);
            bubble.AddComponent<RectTransformFitter>();
            UiObject("Text", bubble.transform, 360f, 60f).AddComponent<TextMeshProUGUI>();
            UiObject("Arrow", bubble.transform, 20f, 20f).AddComponent<Dialogue_Arrow>();
            if (button) bubble.AddComponent<Button>();
            return bubble;
        });

        static ID_Object_Container BubbleContainer()
        {
            var container = ScriptableObject.CreateInstance<ID_Object_Container>();
            // Dropped into the "drop here" list, as in the inspector; OnValidate files them by name.
            Host.Set(container, "objects", new List<Object> { Bubble("bubble_normal", false), Bubble("bubble_choice_float", true) });
            return container;
        }

        static KamiContainer KamiContainer()
        {
            var cards = new List<Kami>();
            foreach (var id in CardIds)
            {
                cards.Add(Host.Asset(() =>
                {
                    var card = UiObject(id, null, 200f, 200f);
                    card.AddComponent<CanvasGroup>();
                    card.AddComponent<Image>();
                    var kami = card.AddComponent<Kami>();
                    Host.Set(kami, "id", id);
                    return kami;
                }));
            }
            var container = ScriptableObject.CreateInstance<KamiContainer>();
            Host.Set(container, "datas", cards);
            return container;
        }

        static AudioClipContainer Clips()
        {
            var clips = new List<AudioClip>();
            foreach (var name in ClipNames)
                clips.Add(AudioClip.Create(name, name.StartsWith("bgm") ? 44100 * 30 : 22050, 1, 44100, false));
            var container = ScriptableObject.CreateInstance<AudioClipContainer>();
            Host.Set(container, "clips", clips);
            return container;
        }
    }
}
