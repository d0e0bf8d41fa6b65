/*
 * Boots the game through Game.Start, which can write saved settings first, and checks the result:
 * the scene stack, the managers and the settings they load. The scene tests drive SceneChanger and
 * watch three things: its events, the fade CanvasGroup found through Target, and the EventSystem.
 * Together they show the order of a change, that input is off while it runs, and that both success
 * and failure end with the screen clear and input restored.
 */
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityStandIn;
using Xunit;

public class StartAndSceneTests
{
    [Fact]
    public void Start_LoadsCoreAndWakesManagersWithSavedSettings()
    {
        Game.Start(() =>
        {
            // Settings saved before boot are picked up by SoundManager and NamingManager when they
            // start.
            SaveGlobalData.Save(new VolumeData { masterVolume = 0.2f }, "soundmanager");
            SaveGlobalData.Save(new NamingManager.NamingData { playerName = "Rin" }, "namingManager");
        });

        // The game ends up with two scenes, WorldMap first and Core second.
        Assert.Equal(new[] { "WorldMap", "Core" }, new[] { SceneManager.GetSceneAt(0).name, SceneManager.GetSceneAt(1).name });
        Assert.NotNull(Game.Find<TimeScaleManager>());
        Assert.NotNull(KamishibaiManager.Instance);
        Assert.NotNull(LogManager.Instance);
        Assert.Equal(0.2f, SoundManager.Instance.GetVolume(SoundManager.VolumeType.Master));
        Assert.Equal("Rin", NamingManager.instance.NamingData_.playerName);
        Assert.True(KeyTrigger.TryGet("dialogue", out _));
        Assert.Empty(Host.Errors);
    }

    [Fact]
    public void ChangeScene_FadesUnloadsAndLoadsInOrder_AndRefusesASecondCall()
    {
        Game.Start();
        var changer = SceneChanger.Instance;
        var fade = Target.GetTarget("fade").GetComponent<CanvasGroup>();
        var calls = new List<string>();
        changer.onBeforeUnloaded += () => calls.Add("before");
        changer.onSceneUnloaded += () => calls.Add("unloaded:" + SceneManager.sceneCount);
        changer.onAfterUnloaded += () => calls.Add("after:" + changer.GetCurrentSceneName() + ":" + fade.alpha);

        var change = changer.ChangeSceneAsync("Town");
        // A call made while a change is running is refused and completes at once without changing
        // the scene.
        var second = changer.ChangeSceneAsync("WorldMap");
        Assert.Equal(UniTaskStatus.Succeeded, second.Status);
        Host.Tick();
        // Input is switched off from the first frame of the change.
        Assert.False(EventSystem.current.enabled);

        Assert.True(Host.TickUntil(() => change.Status != UniTaskStatus.Pending, 600));
        // The events run in this order: before, then unloaded with only one scene left, then after
        // with Town current and the fade still fully opaque.
        Assert.Equal(new[] { "before", "unloaded:1", "after:Town:1" }, calls);
        Assert.Equal(0f, fade.alpha);
        Assert.True(EventSystem.current.enabled);
        Assert.Equal("Town", changer.GetCurrentSceneName());
        Assert.Equal(2, SceneManager.sceneCount);
    }

    [Fact]
    public void ChangeScene_ThatFails_GivesTheScreenAndInputBack()
    {
        Game.Start();
        var fade = Target.GetTarget("fade").GetComponent<CanvasGroup>();
        // Loading an unknown scene faults the task, but the fade still clears and input comes
        // back, so a later change still works.
        var failing = SceneChanger.Instance.ChangeSceneAsync("Nowhere");
        Assert.True(Host.TickUntil(() => failing.Status != UniTaskStatus.Pending, 600));
        Assert.Equal(UniTaskStatus.Faulted, failing.Status);
        Assert.Equal(0f, fade.alpha);
        Assert.True(EventSystem.current.enabled);

        var change = SceneChanger.Instance.ChangeSceneAsync("Town");
        Assert.True(Host.TickUntil(() => change.Status == UniTaskStatus.Succeeded, 600));
        Assert.Equal("Town", SceneChanger.Instance.GetCurrentSceneName());
    }

    [Fact]
    public void DebuggerKeyP_ReturnsToWorldMap_AndCardsGoOnSceneChange()
    {
        var vs = Game.Start();
        var fade = Target.GetTarget("fade").GetComponent<CanvasGroup>();
        vs.KamishibaiCreate("card_room", 0);
        vs.ChangeScene("Town");
        Host.TickUntil(() => SceneChanger.Instance.GetCurrentSceneName() == "Town");
        Host.RunFor(2f);
        // Cards created before a scene change are gone after it.
        Assert.Empty(Game.Cards());

        // TestDebugger's P key goes back to WorldMap, and the fade then clears.
        new GameObject("Debugger").AddComponent<TestDebugger>();
        Game.Tap(KeyCode.P);
        Assert.True(Host.TickUntil(() => SceneChanger.Instance.GetCurrentSceneName() == "WorldMap", 600));
        Assert.True(Host.TickUntil(() => fade.alpha == 0f, 600));

        // EventUtility.SceneChange fades fully in before Town becomes current, then clears the
        // fade.
        new GameObject("Events").AddComponent<EventUtility>().SceneChange("Town");
        Assert.True(Host.TickUntil(() => fade.alpha == 1f, 600));
        Assert.True(Host.TickUntil(() => SceneChanger.Instance.GetCurrentSceneName() == "Town" && fade.alpha == 0f, 600));
    }
}

