/*
 * Drives the example's timed features through VS_Action and their singletons, with Host.Tick
 * standing for one frame and Host.RunFor for a span of seconds. The features are pausing through
 * TimeScaleManager and PauseSwitcher, the Log popup's animation timing, and thumbnails of the main
 * camera stored under Game.DataPath. Achievements kept in a JSON file there are covered too, along
 * with VS_Action's helpers for IDs, task checks, canvas-group fades and first-click races. Each
 * test begins with Game.Start, which resets the host on the same DataPath.
 */
using System.IO;
using System.Linq;
using Cysharp.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityStandIn;
using Xunit;

public class PauseTests
{
    /// <summary>
    /// Two StartPauseAsync calls raise PauseAction once, and the second, made while already paused,
    /// comes back already succeeded. Over a second of pause the typewriter is allowed at most one
    /// more visible character, and the float's anchored position must not move.
    /// </summary>
    [Fact]
    public void Pause_HoldsTheTypewriterAndTheFloat_UntilRelease()
    {
        var vs = Game.Start();
        var time = TimeScaleManager.Instance;
        bool pausedInRelease = false;
        int pauses = 0;
        time.PauseAction += () => pauses++;
        time.ReleaseAction += () => pausedInRelease = time.pause;
        var floating = Object.Instantiate(Host.Asset(() => StoryExample.StoryScenes.UiObject("Float").AddComponent<UI_FloatEffect>()));
        vs.ActivateDialogue(Game.Story(Game.Row("abcdefghijklmnop")));
        Host.RunFor(0.3f);
        var text = Game.Texts("root").Single();

        var pausing = time.StartPauseAsync();
        Assert.Equal(UniTaskStatus.Succeeded, time.StartPauseAsync().Status);
        Host.Tick();
        int shown = text.maxVisibleCharacters;
        var position = ((RectTransform)floating.transform).anchoredPosition;
        Host.RunFor(1f);
        Assert.InRange(text.maxVisibleCharacters, shown, shown + 1);
        Assert.Equal(position, ((RectTransform)floating.transform).anchoredPosition);
        Assert.Equal(UniTaskStatus.Pending, pausing.Status);

        // Release completes the first pause task. ReleaseAction saw pause still true, so its
        // listeners run before the flag is cleared, and afterwards typing and the float move
        // again.
        new GameObject("Switch").AddComponent<PauseSwitcher>().Release();
        Assert.Equal((UniTaskStatus.Succeeded, true, false, 1), (pausing.Status, pausedInRelease, time.pause, pauses));
        Host.RunFor(0.3f);
        Assert.True(text.maxVisibleCharacters > shown + 1);
        Assert.NotEqual(position, ((RectTransform)floating.transform).anchoredPosition);
    }
}

public class LogTests
{
    /// <summary>
    /// After one tick a short log is in Start and has played SE_nt1. It is still in Start 0.9 s
    /// later, in End 0.2 s after that, and destroyed 0.5 s later. A 100-character log is still
    /// alive at 5.3 s and gone by 6.3 s, so its hold grows with text length.
    /// </summary>
    [Fact]
    public void Log_PlaysStart_HoldsByLength_PlaysEnd_AndDestroysItself()
    {
        var vs = Game.Start();
        vs.LogInstance("hi!");
        var log = Game.Find<Log>();
        var animator = log.GetComponent<Animator>();
        Assert.Equal("hi!", log.GetComponentInChildren<TextMeshProUGUI>().text);
        Host.Tick();
        Assert.True(animator.GetCurrentAnimatorStateInfo(0).IsName("Start"));
        Assert.Contains("SE_nt1", Game.Sounds());
        Host.RunFor(0.9f);
        Assert.True(animator.GetCurrentAnimatorStateInfo(0).IsName("Start"));
        Host.RunFor(0.2f);
        Assert.True(animator.GetCurrentAnimatorStateInfo(0).IsName("End"));
        Host.RunFor(0.5f);
        // == null here uses UnityEngine.Object's equality, which is true once the object is
        // destroyed even though the reference is still held.
        Assert.True(log == null);

        vs.LogInstance(new string('x', 100));
        var longLog = Game.Find<Log>();
        Host.RunFor(5.3f);
        Assert.True(longLog != null);
        Host.RunFor(1f);
        Assert.True(longLog == null);
    }
}

public class ThumbnailTests
{
    /// <summary>
    /// The key is 32 lowercase hex digits and names thumbnails/&lt;key&gt;.png under DataPath. The
    /// Utility-tagged group is at alpha 0.8 again afterwards. The image read back is 480×270, with
    /// the red camera background at pixel (10,10).
    /// </summary>
    [Fact]
    public void Thumbnail_WritesAQuarterSizePngOfTheMainCamera_AndReadsItBack()
    {
        Game.Start();
        Camera.main.backgroundColor = new Color(1f, 0f, 0f);
        var utility = new GameObject("Utility").AddComponent<CanvasGroup>();
        utility.tag = "Utility";
        utility.alpha = 0.8f;

        string key = Thumbnail.TakeThumbnail();
        Assert.Matches("^[0-9a-f]{32}$", key);
        Assert.True(File.Exists(Path.Combine(Game.DataPath, "thumbnails", key + ".png")));
        Assert.Equal(0.8f, utility.alpha);
        var sprite = Thumbnail.GetThumbnail(key);
        Assert.Equal((480, 270), (sprite.texture.width, sprite.texture.height));
        Assert.Equal(new Color(1f, 0f, 0f), sprite.texture.GetPixel(10, 10));

        // A given name is returned as the key unchanged. A missing file, or one that is not a PNG,
        // gives null. Once Camera.main is destroyed and a tick has passed, no thumbnail is taken
        // and null comes back.
        Assert.Equal("slot1", Thumbnail.TakeThumbnail("slot1"));
        Assert.Null(Thumbnail.GetThumbnail("missing"));
        File.WriteAllText(Path.Combine(Game.DataPath, "thumbnails", "broken.png"), "not a png");
        Assert.Null(Thumbnail.GetThumbnail("broken"));
        Object.Destroy(Camera.main.gameObject);
        Host.Tick();
        Assert.Null(Thumbnail.TakeThumbnail());
    }
}

public class AchievementTests
{
    /// <summary>
    /// A saved ID is found only after ReloadAllAchivement, and the save leaves achievement.json
    /// under globalData. After a second Game.Start, "clear" is no longer found.
    /// </summary>
    [Fact]
    public void Achievements_AreSavedAndReloaded_AndAFreshStartHasNone()
    {
        var vs = Game.Start();
        Achievement.ReloadAllAchivement();
        Achievement.SaveAchivementStatic("clear");
        Achievement.ReloadAllAchivement();
        Assert.True(vs.CheckAchivementID("clear"));
        Assert.False(vs.CheckAchivementID("other"));
        Assert.True(File.Exists(Path.Combine(Game.DataPath, "globalData", "achievement.json")));

        vs = Game.Start();
        Achievement.ReloadAllAchivement();
        Assert.False(vs.CheckAchivementID("clear"));
    }
}

public class VisualScriptHelperTests
{
    /// <summary>
    /// CheckUniTaskCompleted is false at once for a 0.5 s delay and true after 0.6 s. GetUniqueId
    /// gives a new 32-hex-digit ID on each call. The impression and fade groups reach their final
    /// alpha within 0.4 s, and the impression's blocksRaycasts follows its visibility.
    /// </summary>
    [Fact]
    public void Helpers_CombineCheckTasksSwitchGroupsAndMakeIds()
    {
        var vs = Game.Start();
        Assert.Equal("day3", vs.CombineStringsAndNumber("day", 3));
        var delay = UniTask.Delay(System.TimeSpan.FromSeconds(0.5));
        Assert.False(vs.CheckUniTaskCompleted(delay));
        Host.RunFor(0.6f);
        Assert.True(vs.CheckUniTaskCompleted(delay));
        string id = vs.GetUniqueId();
        Assert.Matches("^[0-9a-f]{32}$", id);
        Assert.NotEqual(id, vs.GetUniqueId());

        var impression = Target.GetTarget("impression").GetComponent<CanvasGroup>();
        vs.SetUiImpressionGoal();
        Host.RunFor(0.4f);
        Assert.Equal((1f, true), (impression.alpha, impression.blocksRaycasts));
        vs.ImpressionDeactivate();
        Host.RunFor(0.4f);
        Assert.Equal((0f, false), (impression.alpha, impression.blocksRaycasts));
        var shown = vs.CanvasGroupSwithActivate("fade");
        Host.RunFor(0.4f);
        Assert.Equal(UniTaskStatus.Succeeded, shown.Status);
        Assert.Equal(1f, Target.GetTarget("fade").GetComponent<CanvasGroup>().alpha);
        vs.CanvasGroupSwithDeactivate("fade");
        Host.RunFor(0.4f);
        Assert.Equal(0f, Target.GetTarget("fade").GetComponent<CanvasGroup>().alpha);
    }

    /// <summary>
    /// The result is the index in the ID array, where the unmatched "missing" still takes index 1.
    /// btn_b is clicked first, so the result is 2, and the later click on btn_a doesn't change it.
    /// </summary>
    [Fact]
    public void ClickableIn1stPlace_GivesTheIndexOfTheFirstButtonClicked()
    {
        var vs = Game.Start();
        var a = Object.Instantiate(Host.Asset(() => StoryExample.StoryScenes.Targeted<UnityEngine.UI.Button>("btn_a")));
        var b = Object.Instantiate(Host.Asset(() => StoryExample.StoryScenes.Targeted<UnityEngine.UI.Button>("btn_b")));
        var waiting = vs.CheckClickableIn1stPlace(new[] { "btn_a", "missing", "btn_b" });
        Host.Tick();
        Assert.Equal(UniTaskStatus.Pending, waiting.Status);
        Host.Click(b.gameObject);
        Host.Click(a.gameObject);
        Assert.Equal((UniTaskStatus.Succeeded, 2), (waiting.Status, vs.GetResultClickableIn1stPlace()));
    }
}
