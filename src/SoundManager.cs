/*
 * Persistent singleton that plays BGM on two looping AudioSources, one per track, and sound
 * effects on short-lived child GameObjects. Volumes live in VolumeData, which is loaded from and
 * saved through SaveGlobalData under one key. Effective volume is master times the channel volume.
 * BGM changes fade the playing clip out over bgmFadeDuration before switching or stopping. A set
 * of stopping sources lets PlayBgm cancel a pending stop, while SE sources are tracked in a list
 * and destroyed after their clip length.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine.UI;

/// <summary>
/// Serializable so it shows in the Inspector and can go through SaveGlobalData.
/// </summary>
[Serializable]
public class VolumeData
{
    // 0 の「0」は最小値
    // 0.5f → 中央値の初期値
    // 1f   → 最大値
    [Range(0f, 1f)]
    public float masterVolume = 0.5f;
    [Range(0f, 1f)]
    public float bgmVolume = 0.75f;
    [Range(0f, 1f)]
    public float seVolume = 1f;
}

public class SoundManager : MonoBehaviour
{
    public enum VolumeType { Master, Bgm, Se }
    public enum BgmTrack { BackGround, Music }
    /// <summary>
    /// Storage key shared by the load in Awake and every Set*Volume save.
    /// </summary>
    private const string Key = "soundmanager";

    public static SoundManager Instance { get; private set; }

    [Header("BGM Fade Settings")]
    [SerializeField] private float bgmFadeDuration = 1f;  // フェード時間

    [Header("Volume Settings (0~1)")]
    [SerializeField] private VolumeData volumeData = new VolumeData();

    private AudioClipContainer audioClipContainer;

    private AudioSource bgmBackgroundSource;
    private AudioSource bgmMusicSource;

    // 重複して再生されている SE ソースを管理するリスト
    private readonly List<AudioSource> seSources = new List<AudioSource>();
    // BGM sources fading out to stop; PlayBgm of the playing clip takes one back.
    private readonly HashSet<AudioSource> stoppingBgmSources = new HashSet<AudioSource>();

    /// <summary>
    /// The first instance wins; a duplicate destroys itself before creating any AudioSources.
    /// </summary>
    void Awake()
    {
        if (Instance != null && Instance != this)
        {
            Destroy(gameObject);
            return;
        }
        Instance = this;
        DontDestroyOnLoad(gameObject);

        // PlayBgm, PlaySe and PlaySeAsync look up every clip by ID through this asset.
        audioClipContainer = Resources.Load<AudioClipContainer>("AudioClipContainer/AudioClipContainer");

        // Both BGM sources sit on this persistent GameObject, so they survive scene loads; looping
        // keeps a track repeating until it is stopped or replaced.
        bgmBackgroundSource = gameObject.AddComponent<AudioSource>();
        bgmBackgroundSource.loop = true;
        bgmMusicSource = gameObject.AddComponent<AudioSource>();
        bgmMusicSource.loop = true;

        // 保存された値があれば読み込む
        volumeData = SaveGlobalData.Load<VolumeData>(Key);
        // Applies the loaded values to the BGM sources at once.
        UpdateAllVolumes();
    }

    #region Public API: 音量制御
    /// <summary>
    /// マスター音量をセットし、BGMの実効音量を更新します。
    /// </summary>
    public void SetMasterVolume(float v)
    {
        // Clamp keeps the value in 0–1, so 1.3 becomes 1. The BGM sources update at once, but SEs
        // already playing keep their volume.
        volumeData.masterVolume = Mathf.Clamp01(v);
        UpdateAllVolumes();
        SaveGlobalData.Save(volumeData, Key);
    }

    /// <summary>
    /// BGM音量をセットし、実効音量を更新します。
    /// </summary>
    public void SetBgmVolume(float v)
    {
        volumeData.bgmVolume = Mathf.Clamp01(v);
        UpdateBgmVolumes();
        SaveGlobalData.Save(volumeData, Key);
    }

    /// <summary>
    /// SE音量をセットします。再生時に適用されます。
    /// </summary>
    public void SetSeVolume(float v)
    {
        // No source is touched here: playing SEs keep their old volume, and new ones compute it at
        // play time.
        volumeData.seVolume = Mathf.Clamp01(v);
        SaveGlobalData.Save(volumeData, Key);
    }

    /// <summary>
    /// UIスライダーからマスター音量を設定します。
    /// </summary>
    public void SetMasterVolumeBySlider(Slider slider) => SetMasterVolume(slider is not null ? slider.value : volumeData.masterVolume);

    /// <summary>
    /// UIスライダーからBGM音量を設定します。
    /// </summary>
    public void SetBgmVolumeBySlider(Slider slider) => SetBgmVolume(slider is not null ? slider.value : volumeData.bgmVolume);

    /// <summary>
    /// UIスライダーからSE音量を設定します。
    /// </summary>
    public void SetSeVolumeBySlider(Slider slider) => SetSeVolume(slider is not null ? slider.value : volumeData.seVolume);

    /// <summary>
    /// Example: master 0.5 and bgm 0.75 give 0.375 on both tracks.
    /// </summary>
    private void UpdateBgmVolumes()
    {
        float combined = volumeData.masterVolume * volumeData.bgmVolume;
        bgmBackgroundSource.volume = combined;
        bgmMusicSource.volume = combined;
    }

    private void UpdateAllVolumes()
    {
        UpdateBgmVolumes();
        // SE は再生時に都度計算して適用するので特になし
    }

    /// <summary>
    /// 指定したトラックにフェードで BGM を再生。
    /// 同じ clip が既に鳴っていれば何もしない。
    /// </summary>
    /// <param name="clipID"></param>
    /// <param name="track"></param>
    public void PlayBgm(string clipID, BgmTrack track)
    {
        // An unknown ID returns silently and leaves the track as it was.
        var clip = audioClipContainer.GetClip(clipID);
        if (clip == null) return;
        var src = (track == BgmTrack.BackGround) ? bgmBackgroundSource : bgmMusicSource;
        // Same clip already playing on this track: keep it going rather than restarting, and
        // cancel a fade-out to stop.
        if (src.isPlaying && src.clip == clip)
        {
            // Dropping the source from the set makes a running FadeOutBgmAndStop restore its start
            // volume on the next frame instead of stopping.
            stoppingBgmSources.Remove(src);
            return;
        }

        // A different clip fades out first and then swaps; an idle source starts at full effective
        // volume with no fade-in.
        if (src.isPlaying)
            FadeOutAndPlayNewBgm(src, clip).Forget();
        else
        {
            src.clip = clip;
            src.volume = volumeData.masterVolume * volumeData.bgmVolume;
            src.Play();
        }
    }

    public void StopBgm(BgmTrack track)
    {
        var src = (track == BgmTrack.BackGround) ? bgmBackgroundSource : bgmMusicSource;
        if (src.isPlaying)
            FadeOutBgmAndStop(src).Forget();
    }


    /// <summary>
    /// While this runs, new volume settings are overwritten each frame by the lerp; after Stop, or
    /// when PlayBgm cancels the stop, the volume captured at the start is restored.
    /// </summary>
    private async UniTask FadeOutBgmAndStop(AudioSource src)
    {
        float startVol = src.volume;
        float t = 0f;
        stoppingBgmSources.Add(src);
        // With bgmFadeDuration at 0 or less, the loop is skipped and the source stops at once.
        while (t < bgmFadeDuration)
        {
            t += Time.deltaTime;
            // Lerp clamps t above 1, so the last step lands on 0. Example: duration 1 and
            // deltaTime 0.25 give 0.75, 0.5, 0.25, 0.
            src.volume = Mathf.Lerp(startVol, 0f, t / bgmFadeDuration);
            await UniTask.Yield();
            // Checked after the yield so a Remove by PlayBgm during that frame takes effect.
            if (!stoppingBgmSources.Contains(src))
            {
                src.volume = startVol;
                return;
            }
        }
        stoppingBgmSources.Remove(src);
        src.Stop();
        // Restoring the volume keeps the next plain Play on this source from starting silent.
        src.volume = startVol; // 元に戻しておく
    }

    private async UniTask FadeOutAndPlayNewBgm(AudioSource src, AudioClip newClip)
    {
        float startVol = src.volume;
        float t = 0f;

        while (t < bgmFadeDuration)
        {
            t += Time.deltaTime;
            src.volume = Mathf.Lerp(startVol, 0f, t / bgmFadeDuration);
            await UniTask.Yield();
        }

        src.Stop();
        src.clip = newClip;
        // Uses the current settings rather than startVol, so volume changes made during the fade
        // apply to the new clip.
        src.volume = volumeData.masterVolume * volumeData.bgmVolume;
        src.Play();
    }

    /// <summary>
    /// SE を自動破棄付き AudioSource で再生。オプションでエコーを追加。
    /// </summary>
    /// <param name="clipID">再生する AudioClip の ID</param>
    /// <param name="useEcho">エコー効果を付けるか</param>
    public void PlaySe(string clipID, bool useEcho = false)
    {
        var clip = audioClipContainer.GetClip(clipID);
        if (clip == null) return;

        // 新規 AudioSource を作る
        GameObject seObj = new GameObject($"SE_{clip.name}");
        // Children of this persistent object survive scene loads along with it.
        seObj.transform.SetParent(transform);

        var src = seObj.AddComponent<AudioSource>();
        src.clip = clip;
        src.volume = volumeData.masterVolume * volumeData.seVolume;

        // オプション：エコー
        if (useEcho)
        {
            var echo = seObj.AddComponent<AudioEchoFilter>();
            // The delay is in milliseconds; dryMix 1 keeps the original at full level with the
            // echo mixed in at 0.4.
            echo.delay = 100f;
            echo.decayRatio = 0.1f;
            echo.dryMix = 1f;
            echo.wetMix = 0.4f;
        }

        src.Play();
        seSources.Add(src);

        // Not awaited, so PlaySe returns at once; after the clip length, the source leaves the
        // list and its object is destroyed.
        DestroySeSourceWhenDoneAsync(src, TimeSpan.FromSeconds(clip.length)).Forget();
    }

    /// <summary>
    /// SE を再生して終了まで待機。
    /// </summary>
    /// <param name="clipID">再生する AudioClip の ID</param>
    public async UniTask PlaySeAsync(string clipID)
    {
        var clip = audioClipContainer.GetClip(clipID);
        if (clip == null) return;

        var seObj = new GameObject($"SE_{clip.name}");
        seObj.transform.SetParent(this.transform);

        AudioSource src = seObj.AddComponent<AudioSource>();
        src.clip = clip;
        src.volume = volumeData.masterVolume * volumeData.seVolume;
        src.Play();
        seSources.Add(src);

        // Same cleanup as PlaySe, but awaited, so the caller resumes when the clip's length has
        // elapsed.
        await UniTask.Delay(TimeSpan.FromSeconds(clip.length));

        seSources.Remove(src);
        // Unity's == treats destroyed objects as null, so this skips a source that was already
        // destroyed.
        if (src != null && src.gameObject != null)
            Destroy(src.gameObject);
    }

    /// <summary>
    /// 再生中の SE をすべて強制停止します。
    /// </summary>
    public void StopAllSe()
    {
        // Only stops playback. Each object is still destroyed by its pending delay task, whose
        // Remove on the cleared list simply finds nothing.
        foreach (var src in seSources)
        {
            if (src != null && src.isPlaying)
                src.Stop();
        }
        seSources.Clear();
    }

    private async UniTask DestroySeSourceWhenDoneAsync(AudioSource src, TimeSpan delay)
    {
        await UniTask.Delay(delay);
        seSources.Remove(src);
        if (src != null && src.gameObject != null)
            Destroy(src.gameObject);
    }

    /// <summary>
    /// 現在保持している VolumeData インスタンスから、
    /// 指定したタイプの音量を取得します。
    /// </summary>
    public float GetVolume(VolumeType type)
    {
        // Returns raw channel values, not multiplied by master.
        switch (type)
        {
            case VolumeType.Master: return volumeData.masterVolume;
            case VolumeType.Bgm: return volumeData.bgmVolume;
            case VolumeType.Se: return volumeData.seVolume;
            default:
                // Reached only by a value outside the three members, such as a cast integer.
                throw new ArgumentOutOfRangeException(nameof(type), type, null);
        }
    }
    #endregion

}
