using System.Collections.Generic;
using System.Linq;
using StoryExample;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityStandIn;
using Xunit;

public class UiPieceTests
{
    /// <summary>Builds a scene with the given contents, loads it and runs its first frame.</summary>
    static void LoadScene(string name, System.Action build)
    {
        Host.RegisterScene(name, build);
        // Additive mode keeps the scenes that Game.Start already loaded, so the new scene comes
        // after them in the scene list.
        SceneManager.LoadSceneAsync(name, LoadSceneMode.Additive);
        Host.Tick(2);
    }

    /// <summary>
    /// Builds an ImageAnimation with `sprites` sprites named s0, s1 and so on, and one UnityEvent
    /// per sprite. Event i appends i to `shown`, so the list records the order in which sprites
    /// were displayed.
    /// </summary>
    static ImageAnimation Animation(AnimationType type, List<int> shown, int sprites = 3)
    {
        var animation = new GameObject(type.ToString()).AddComponent<ImageAnimation>();
        animation.gameObject.AddComponent<Image>();
        Host.Set(animation, "sprites", Enumerable.Range(0, sprites).Select(i => new Sprite { name = "s" + i }).ToList());
        Host.Set(animation, "animationType", type);
        var events = Enumerable.Range(0, sprites).Select(i =>
        {
            var e = new UnityEvent();
            // The lambda captures its own `i` from Select, so each event logs its own index rather
            // than the final one.
            e.AddListener(() => shown.Add(i));
            return e;
        }).ToList();
        Host.Set(animation, "uEvents", events);
        return animation;
    }

    [Fact]
    public void ImageAnimation_PlaysEachPattern_WithOneEventPerSprite()
    {
        Game.Start();
        var loop = new List<int>(); var uTurn = new List<int>(); var once = new List<int>(); var talk = new List<int>();
        var blink = new List<int>(); var card = new List<int>(); var empty = new List<int>();
        ImageAnimation onceAnimation = null, emptyAnimation = null;
        LoadScene("Gallery", () =>
        {
            Animation(AnimationType.Loop, loop);
            Animation(AnimationType.UTurn, uTurn);
            onceAnimation = Animation(AnimationType.Once, once);
            Animation(AnimationType.Talk, talk);
            Animation(AnimationType.Blink, blink);
            Animation(AnimationType.KamiSprite, card);
            // Zero sprites tests the empty case, which must switch the component off.
            emptyAnimation = Animation(AnimationType.Loop, empty, 0);
        });
        // 1.2 seconds is long enough for the looping patterns to log at least eight frames.
        Host.RunFor(1.2f);

        // Loop wraps from the last sprite back to 0: 0,1,2,0,1,2.
        Assert.Equal(new[] { 0, 1, 2, 0, 1, 2, 0, 1 }, loop.Take(8));
        // UTurn bounces without repeating its ends: 0,1,2,1,0,1,2,1.
        Assert.Equal(new[] { 0, 1, 2, 1, 0, 1, 2, 1 }, uTurn.Take(8));
        Assert.Equal(new[] { 0, 1, 2 }, once);
        // Once stops after one pass and leaves the last sprite, s2, on the Image.
        Assert.Equal("s2", onceAnimation.GetComponent<Image>().sprite.name);
        Assert.True(talk.Count >= 8);
        // Talk alternates between sprites. Every even log position after the first holds a nonzero
        // sprite.
        Assert.All(talk.Where((_, i) => i % 2 == 0).Skip(1), i => Assert.NotEqual(0, i));
        // Every odd log position returns to sprite 0 between the other frames.
        Assert.All(talk.Where((_, i) => i % 2 == 1), i => Assert.Equal(0, i));
        // Blink plays 0,1,2,1 exactly once within the 1.2 seconds.
        Assert.Equal(new[] { 0, 1, 2, 1 }, blink);
        // KamiSprite raises no sprite events.
        Assert.Empty(card);
        Assert.False(emptyAnimation.enabled);
    }

    [Fact]
    public void EventUtility_RunsStartEventsInOrder_HoverEvents_AndQuits()
    {
        Game.Start();
        var calls = new List<string>();
        EventUtility events = null;
        UIOnPointerEnter hover = null;
        LoadScene("Events", () =>
        {
            events = new GameObject("Events").AddComponent<EventUtility>();
            var first = new UnityEvent(); first.AddListener(() => calls.Add("start1"));
            var second = new UnityEvent(); second.AddListener(() => calls.Add("start2"));
            var pointer = new UnityEvent(); pointer.AddListener(() => calls.Add("hover"));
            Host.Set(events, "UEventsStart", new[] { first, second });
            Host.Set(events, "UEvents", new[] { pointer });
            hover = new GameObject("Hover").AddComponent<UIOnPointerEnter>();
            hover.gameObject.AddComponent<Image>();
            hover.onPointerEnter.AddListener(() => calls.Add("enter"));
        });
        // The start events have already run in array order while the scene loaded. A pointer
        // entering the EventUtility object fires its UEvents.
        Host.PointerEnter(events.gameObject);
        Host.PointerEnter(hover.gameObject);
        Assert.Equal(new[] { "start1", "start2", "hover", "enter" }, calls);

        // The flag passes through to LocalParameter, where it can be read back.
        events.SetInitializeImpression(true);
        Assert.True(LocalParameter.GetInitializeImpression());
        events.SceneChange("Town");
        // The scene change is not immediate, so time must pass before SceneChanger reports the new
        // scene.
        Host.RunFor(2f);
        Assert.Equal("Town", SceneChanger.Instance.GetCurrentSceneName());
        events.QuitGame();
        Assert.True(Host.QuitRequested);
    }

    [Fact]
    public void RectTransformFitter_WrapsItsChildrenWithPadding()
    {
        Game.Start();
        var fitter = StoryScenes.UiObject("Bubble").AddComponent<RectTransformFitter>();
        Host.Set(fitter, "paddingLeft", 5f);
        Host.Set(fitter, "paddingRight", 5f);
        Host.Set(fitter, "paddingTop", 2f);
        Host.Set(fitter, "paddingBottom", 3f);
        fitter.FitToChildren();
        // With no children, the fitter collapses to zero size.
        Assert.Equal(Vector2.zero, ((RectTransform)fitter.transform).sizeDelta);

        StoryScenes.UiObject("Text", fitter.transform, 100f, 50f);
        ((RectTransform)StoryScenes.UiObject("Icon", fitter.transform, 20f, 20f).transform).anchoredPosition = new Vector2(100f, 0f);
        fitter.FitToChildren();
        // Width 170 is a 160-unit span of the two children plus 5+5 padding. Height 55 is the
        // 50-unit text plus 2+3 padding.
        Assert.Equal(new Vector2(170f, 55f), ((RectTransform)fitter.transform).sizeDelta);
    }

    [Fact]
    public void ViewportAndFrameRate_AreSetOnAwake()
    {
        Game.Start();
        Camera camera = null;
        FixedAspectViewport viewport = null;
        LoadScene("Screen", () =>
        {
            viewport = new GameObject("Camera").AddComponent<FixedAspectViewport>();
            camera = viewport.gameObject.AddComponent<Camera>();
            Host.Set(new GameObject("Rate").AddComponent<FrameRateController>(), "targetFps", 30);
        });
        // The default aspect leaves a pillarbox, with the camera centred horizontally: x = (1 -
        // 0.75) / 2 = 0.125.
        Assert.Equal(0.125f, camera.rect.x, 5);
        Assert.Equal(0.75f, camera.rect.width, 5);
        Assert.Equal(1f, camera.rect.height);
        Assert.Equal((CameraClearFlags.SolidColor, Color.black), (camera.clearFlags, camera.backgroundColor));
        Host.Set(viewport, "targetAspect", 2f);
        // Setting targetAspect to 2 alone changes the rect, so the viewport applies the new value
        // without waiting for another Awake. The result is a letterbox instead.
        Assert.Equal(0.8888889f, camera.rect.height, 5);
        // The rect is centred vertically: y = (1 - 0.8888889) / 2 = 0.0555556.
        Assert.Equal(0.0555556f, camera.rect.y, 5);
        // vSync must be 0, because Unity ignores targetFrameRate while vSync is on.
        Assert.Equal((0, 30), (QualitySettings.vSyncCount, Application.targetFrameRate));
    }

    [Fact]
    public void ObjectSpawner_SpawnsMoversInItsSceneOnAnInterval_ThatExpire()
    {
        Game.Start();
        var prefab = Host.Asset(() => new GameObject("Cube"));
        ObjectSpawner spawner = null;
        LoadScene("Spawn", () =>
        {
            spawner = new GameObject("Spawner").AddComponent<ObjectSpawner>();
            spawner.objectPrefabs = new List<GameObject> { prefab };
            spawner.spawnInterval = 0.5f;
            spawner.lifeTime = 1f;
        });
        // Index 2 is the newly loaded Spawn scene, and the mover spawned on load must belong to
        // it.
        var spawned = SceneManager.GetSceneAt(2);
        Assert.Equal("Spawn", spawned.name);
        var movers = Object.FindObjectsByType<ZMover>(FindObjectsSortMode.None);
        Assert.Single(movers);
        Assert.Equal(spawned, movers[0].gameObject.scene);
        Host.RunFor(0.5f);
        Assert.InRange(movers[0].transform.position.z, 0.9f, 1.2f);
        // After one 0.5-second interval, a second mover exists.
        Assert.Equal(2, Object.FindObjectsByType<ZMover>(FindObjectsSortMode.None).Length);
        Host.RunFor(0.55f);
        // The total time of 1.05 seconds is past the 1-second lifeTime. Unity's overloaded ==
        // reports the destroyed mover as null.
        Assert.True(movers[0] == null);
    }

    [Fact]
    public void Target_SkipsAnEmptyID_LastDuplicateWins_AndOnlyItsOwnEntryIsRemoved()
    {
        Game.Start();
        var first = Object.Instantiate(Host.Asset(() => StoryScenes.Targeted<RectTransform>("dup")));
        var second = Object.Instantiate(Host.Asset(() => StoryScenes.Targeted<RectTransform>("dup")));
        // Both instances register the same ID, and the one registered later is returned.
        Assert.Same(second.GetComponent<Target>(), Target.GetTarget("dup"));
        Object.Destroy(first.gameObject);
        Host.Tick();
        // Destroying the earlier duplicate must not remove the entry that now belongs to the
        // second instance.
        Assert.Same(second.GetComponent<Target>(), Target.GetTarget("dup"));

        new GameObject("NoId").AddComponent<Target>();
        // A Target without an ID logs exactly one error.
        Assert.Single(Host.Errors);
    }
}

public class ContainerTests
{
    [Fact]
    public void BubbleContainer_FilesDroppedObjects_KeepsTheNewestDuplicate_AndThrowsOnUnknown()
    {
        var older = Host.Asset(() => new GameObject("bubble_a"));
        var newer = Host.Asset(() => new GameObject("bubble_a"));
        var other = Host.Asset(() => new GameObject("bubble_b"));
        var container = ScriptableObject.CreateInstance<ID_Object_Container>();
        Host.Set(container, "objects", new List<Object> { older, other });
        // The first lookup returns the first object named bubble_a.
        Assert.Same(older, container.GetDialogue_BubbleData("bubble_a").Obj);

        Host.Set(container, "objects", new List<Object> { newer, null });
        // After the list is replaced, the newer object with the same name overrides the older one,
        // and the null entry is skipped.
        Assert.Same(newer, container.GetDialogue_BubbleData("bubble_a").Obj);
        // bubble_b is still found, although it is no longer in the current list.
        Assert.Same(other, container.GetDialogue_BubbleData("bubble_b").Obj);
        // Unknown names throw instead of returning an empty result.
        Assert.Throws<KeyNotFoundException>(() => container.GetDialogue_BubbleData("bubble_c"));
    }
}
