/*
 * Covers SoundManager's BGM tracks, its sound effects and its volume settings, then the KeyTrigger
 * input layer. Tracks() picks the AudioSources on the SoundManager object itself, while sound
 * effects play on separate child objects that are removed once they finish. The key tests attach
 * KeyUsed handlers through the KeyTrigger.TryGet registry and feed input with Game.Tap or
 * Host.Press and Release, checking which trigger IDs fire and in what order. Volume changes are
 * checked both live on the sources and in the saved globalData file.
 */
using System.IO;
using System.Linq;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using UnityStandIn;
using Xunit;

public class SoundTests
{
    /// <summary>
    /// Only sources on the SoundManager's own GameObject count, so child sound-effect sources are
    /// excluded.
    /// </summary>
    static AudioSource[] Tracks() => UnityEngine.Object.FindObjectsByType<AudioSource>(FindObjectsSortMode.None)
        .Where(s => s.gameObject == SoundManager.Instance.gameObject).ToArray();

    [Fact]
    public void Bgm_FadesToANewClip_KeepsTheSameClip_AndStopsWithAFade()
    {
        var vs = Game.Start();
        vs.PlayBgmBg("bgm_town", SoundManager.BgmTrack.BackGround);
        var track = Tracks()[0];
        // A first play on a silent track starts the clip at once at the track's full level of
        // 0.375.
        Assert.Equal(("bgm_town", 0.375f), (track.clip.name, track.volume));

        Host.RunFor(0.5f);
        // Requesting the clip that is already playing leaves both the clip and its volume
        // untouched.
        vs.PlayBgmBg("bgm_town", SoundManager.BgmTrack.BackGround);
        Host.Tick();
        Assert.Equal(0.375f, track.volume);

        // A different clip first fades the current one out. Half a second in, the old clip is
        // still loaded at a lower volume, and by 1.1 s the new clip plays at full level.
        vs.PlayBgmBg("bgm_night", SoundManager.BgmTrack.BackGround);
        Host.RunFor(0.5f);
        Assert.Equal("bgm_town", track.clip.name);
        Assert.InRange(track.volume, 0.1f, 0.3f);
        Host.RunFor(0.6f);
        Assert.Equal(("bgm_night", 0.375f, true), (track.clip.name, track.volume, track.isPlaying));

        // Stopping fades the track out over about a second, then stops the source and restores its
        // volume to 0.375 for the next play; the second track stays silent throughout.
        vs.StopBgm(SoundManager.BgmTrack.BackGround);
        Host.RunFor(1.1f);
        Assert.Equal((false, 0.375f), (track.isPlaying, track.volume));
        Assert.False(Tracks()[1].isPlaying);

        // Playing again while the stop fade is half done leaves the track playing at full volume.
        vs.PlayBgmBg("bgm_town", SoundManager.BgmTrack.BackGround);
        vs.StopBgm(SoundManager.BgmTrack.BackGround);
        Host.RunFor(0.5f);
        vs.PlayBgmBg("bgm_town", SoundManager.BgmTrack.BackGround);
        Host.RunFor(1f);
        Assert.Equal((true, 0.375f), (track.isPlaying, track.volume));
    }

    [Fact]
    public void Se_PlaysOnItsOwnSourceUntilItsClipEnds_WithOptionalEcho()
    {
        var vs = Game.Start();
        var events = new GameObject("Events").AddComponent<EventUtility>();
        // With echo on, PlayRandomSe plays the only listed clip on a source that carries an
        // AudioEchoFilter, at volume 0.5.
        Host.Set(events, "echo", true);
        Host.Set(events, "randomAudioClips", new[] { "se_door" });
        events.PlayRandomSe();
        var source = SoundManager.Instance.GetComponentInChildren<AudioEchoFilter>().GetComponent<AudioSource>();
        Assert.True(source.isPlaying);
        Assert.Equal(0.5f, source.volume);
        // StopAllSe silences the source at once, and its object is destroyed within 0.6 s.
        SoundManager.Instance.StopAllSe();
        Assert.False(source.isPlaying);
        Host.RunFor(0.6f);
        Assert.True(source == null);

        // With wait set to true, the task stays pending until the clip ends, somewhere between 0.4
        // and 0.6 s, while false completes immediately; both sources are then removed.
        var waiting = vs.PlaySe("se_door", true);
        var notWaiting = vs.PlaySe("se_door", false);
        Assert.Equal(UniTaskStatus.Succeeded, notWaiting.Status);
        Host.RunFor(0.4f);
        Assert.Equal(UniTaskStatus.Pending, waiting.Status);
        Host.RunFor(0.2f);
        Assert.Equal(UniTaskStatus.Succeeded, waiting.Status);
        Assert.Equal(0, SoundManager.Instance.transform.childCount);
        // A name with no matching clip only has to return without throwing.
        vs.PlaySe("unknown", false);
    }

    [Fact]
    public void Volumes_CombineWithMaster_AndPersist()
    {
        Game.Start();
        var sound = SoundManager.Instance;
        var slider = new GameObject("Slider").AddComponent<Slider>();
        slider.value = 0.5f;
        sound.SetMasterVolume(0.8f);
        // The BGM slider at 0.5 times the master volume of 0.8 gives the second track 0.4, and a
        // null slider for SE is accepted.
        sound.SetBgmVolumeBySlider(slider);
        sound.SetSeVolumeBySlider(null);
        Assert.Equal(0.4f, Tracks()[1].volume, 4);
        // A value of 2 is clamped to 1.
        sound.SetSeVolume(2f);
        Assert.Equal((0.8f, 0.5f, 1f), (sound.GetVolume(SoundManager.VolumeType.Master), sound.GetVolume(SoundManager.VolumeType.Bgm), sound.GetVolume(SoundManager.VolumeType.Se)));

        // The three values are saved to globalData/soundmanager.json and read back through
        // SaveGlobalData.Load.
        var saved = SaveGlobalData.Load<VolumeData>("soundmanager");
        Assert.Equal((0.8f, 0.5f, 1f), (saved.masterVolume, saved.bgmVolume, saved.seVolume));
        Assert.True(File.Exists(Path.Combine(Game.DataPath, "globalData", "soundmanager.json")));
    }
}


public class KeyTests
{
    /// <summary>
    /// Builds a KeyTrigger with its key ID, pause rule and blocking tag set before Instantiate, so
    /// the checks that run on creation see them.
    /// </summary>
    static KeyTrigger Trigger(string id, bool rejectOnPause = false, string blockTag = "")
    {
        return Object.Instantiate(Host.Asset(() =>
        {
            var trigger = new GameObject("Key_" + id).AddComponent<KeyTrigger>();
            Host.Set(trigger, "keyId", id);
            Host.Set(trigger, "rejectOnPause", rejectOnPause);
            Host.Set(trigger, "tag", blockTag);
            return trigger;
        }));
    }

    [Fact]
    public void Keyboard_MapsKeysToTriggers_AndAHoldFiresSpeedUpOnce()
    {
        Game.Start();
        var used = new System.Collections.Generic.List<string>();
        foreach (var id in new[] { "dialogue", "dialogue_speedup", "dialogue_speedreset" })
        {
            KeyTrigger.TryGet(id, out var trigger);
            trigger.KeyUsed += () => used.Add(id);
        }
        // Tapping Space fires only the dialogue trigger.
        Game.Tap(KeyCode.Space);
        Assert.Equal(new[] { "dialogue" }, used);

        used.Clear();
        // Holding the left button for a second fires dialogue on press, speed-up once during the
        // hold and speed-reset on release.
        Host.Press(KeyCode.Mouse0);
        Host.RunFor(1f);
        Host.Release(KeyCode.Mouse0);
        Host.Tick();
        Assert.Equal(new[] { "dialogue", "dialogue_speedup", "dialogue_speedreset" }, used);

        used.Clear();
        // A short tap fires dialogue and speed-reset but no speed-up.
        Game.Tap(KeyCode.Mouse0);
        Assert.Equal(new[] { "dialogue", "dialogue_speedreset" }, used);
    }

    [Fact]
    public void Triggers_RefuseEmptyAndDuplicateIDs_PauseAndABlockingTag()
    {
        Game.Start();
        // A trigger with an empty ID disables itself.
        Assert.False(Trigger("").enabled);
        KeyTrigger.TryGet("dialogue", out var original);
        // A second trigger with an ID already taken disables itself, and the registry keeps the
        // first one.
        Assert.False(Trigger("dialogue").enabled);
        KeyTrigger.TryGet("dialogue", out var stillOriginal);
        Assert.Same(original, stillOriginal);

        int used = 0;
        var pausable = Trigger("menu", rejectOnPause: true);
        pausable.KeyUsed += () => used++;
        // While the game is paused, pushing the key of a trigger with rejectOnPause does nothing;
        // after the pause is released, UseKey fires it once.
        new GameObject("Pause").AddComponent<PauseSwitcher>().Pause();
        new GameObject("Push").AddComponent<KeyPush>().Push("menu");
        TimeScaleManager.Instance.Release();
        pausable.UseKey();
        Assert.Equal(1, used);

        var blocker = new GameObject("Popup").AddComponent<CanvasGroup>();
        // While a Popup-tagged object exists, a trigger blocked by that tag ignores UseKey.
        blocker.tag = "Popup";
        var blocked = Trigger("skip", blockTag: "Popup");
        // DontDestroyOnLoad keeps the trigger through the scene change, and once the popup is gone
        // it fires again.
        Object.DontDestroyOnLoad(blocked.gameObject);
        blocked.KeyUsed += () => used++;
        blocked.UseKey();
        Assert.Equal(1, used);
        Object.Destroy(blocker.gameObject);
        SceneChanger.Instance.ChangeSceneSync("Town");
        Host.RunFor(2f);
        Assert.True(blocked != null);
        blocked.UseKey();
        Assert.Equal(2, used);
    }
}
