/*
 * Slides a pointer along a bar to show a LocalParameter value, and turns the hue of a list of
 * images a little each frame. Awake measures the bar and Configure picks the value and its maximum
 * for localParameterType. Awake runs before OnEnable, so the handler exists when OnEnable
 * subscribes it to onDataChanged and calls it once. Each value update cancels any move in progress
 * and starts a new tween. In Impression mode, each change also plays an Animator state chosen by
 * its sign. OnDisable unsubscribes and stops the tween.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using System.Threading;

/// <summary>
/// 汎用スライダー UI Manager。
/// LocalParameterTypes に応じてパラメータ詳細を切り替えて表示する
/// </summary>
public sealed class UiSlider : MonoBehaviour
{
    /// <summary>
    /// The hue advances 0.2 of the colour wheel per scaled second, one full cycle every 5 seconds.
    /// </summary>
    [SerializeField] private List<Image> shiftColorImages = new();
    
    [Header("References")]
    [SerializeField] private RectTransform parentRect;
    [SerializeField] private RectTransform pointer;

    [Header("Config")]
    [SerializeField] private LocalParameterTypes localParameterType;
    /// <summary>
    /// Scales the target x toward the centre: with 0.98, an end at 100 becomes 98.
    /// </summary>
    [Range(0f, 1f), SerializeField] private float padding = 0.98f;
    [Tooltip("つまみが目的地へ到達する秒数")]
    [SerializeField] private float transitionDuration = 0.25f;
    
    [Header("Animator(任意)")]
    [SerializeField] private Animator animator;

    private Action _onDataChanged;
    private Action<int> _onImpressionChanged;
    
    private float _startPos;
    private float _endPos;
    private float _delta;
    
    private CancellationTokenSource _moveCts;

    #region Unity Lifecycle

    private void Awake()
    {
        if (parentRect == null || pointer == null)
            throw new ArgumentNullException("parentRect / pointer が設定されていません");

        // The range is the bar's left edge and its mirror image, so it matches both edges only
        // when the pivot is centred; a 200-wide centred bar gives -100 to 100.
        _startPos = parentRect.rect.x;
        _endPos   = -parentRect.rect.x;

        Configure(localParameterType);
    }
    
    private void Update()
    {
        foreach (var target in shiftColorImages)
        {
            target.color = AddHue01(target.color, Time.deltaTime * 0.2f);
        }
    }
    
    private void OnEnable()
    {
        // Stays null for an unsupported type, so nothing is subscribed.
        if (_onDataChanged != null)
        {
            LocalParameter.instance.onDataChanged += _onDataChanged;
            // Places the pointer for the current value right away, without waiting for the next
            // change.
            _onDataChanged();
        }
        if(localParameterType == LocalParameterTypes.Impression)
        {
            // The lambda is stored so that OnDisable can remove the same delegate.
            _onImpressionChanged = delta =>
            {
                InvokeAnimeByValue(delta);
            };
            LocalParameter.instance.onImpressionChanged += _onImpressionChanged;
        }
    }

    private void OnDisable()
    {
        // The handler is not cleared, because it is built once in Awake and reused on the next
        // enable.
        if (_onDataChanged != null)
            LocalParameter.instance.onDataChanged -= _onDataChanged;

        if (_onImpressionChanged != null)
        {
            LocalParameter.instance.onImpressionChanged -= _onImpressionChanged;
            _onImpressionChanged = null;
        }

        CancelMove();
    }

    private void OnDestroy() => CancelMove(); // 二重防御

    #endregion

    #region Configure / Event Handlers

    private void Configure(LocalParameterTypes type)
    {
        var loc = LocalParameter.instance;

        switch (type)
        {
            case LocalParameterTypes.Impression:
                // The maximum is read once here, so later changes to MaxImpression do not change
                // the scale.
                _delta = loc.LocalParameterData.MaxImpression;
                _onDataChanged = () =>
                {
                    UpdatePointer(loc.LocalParameterData.Impression);
                };
                break;

            default:
                Debug.LogWarning($"未対応の LocalParameterType : {type}");
                break;
        }
    }

    private void InvokeAnimeByValue(int value)
    {
        Debug.Log($"uiAnime:{value}");

        // A zero change, or no Animator assigned, plays no animation.
        if (animator == null) return;
        if (value > 0)
        {
            animator.Play("Plus");
        }
        else if (value < 0)
        {
            animator.Play("Minus");
        }
    }

    #endregion

    #region Pointer Movement (UniTask)

    private void UpdatePointer(float current)
    {
        // Avoids dividing by zero when the maximum is 0 or the type is unsupported.
        if (Mathf.Approximately(_delta, 0f)) return;
        
        float ratio   = current / _delta;                 
        // Impression 30 of 100 on a -100 to 100 bar: Lerp gives -40, times 0.98 is -39.2. Lerp
        // clamps the ratio, so values above the maximum stop at the end.
        float destX   = Mathf.Lerp(_startPos, _endPos, ratio) * padding;
        StartMove(destX);
    }

    private void StartMove(float destX)
    {
        // 実行中タスクをキャンセル → 新規タスク開始
        CancelMove();
        _moveCts = new CancellationTokenSource();
        MovePointerAsync(destX, _moveCts.Token).Forget();   // 警告回避
    }

    private void CancelMove()
    {
        // Later calls do nothing once the source has been cleared.
        if (_moveCts == null) return;
        _moveCts.Cancel();
        _moveCts.Dispose();
        _moveCts = null;
    }

    /// <summary>
    /// destX まで transitionDuration 秒で補間移動するタスク
    /// </summary>
    private async UniTask MovePointerAsync(float destX, CancellationToken ct)
    {
        // The position is read before the delay, and the tween starts from it.
        float startX = pointer.anchoredPosition.x;
        float t      = 0f;

        // The token is not passed here, so a cancelled move stops only at the loop check after
        // this 0.5 s delay. The delay uses scaled time and does not advance while timeScale is 0.
        await UniTask.WaitForSeconds(0.5f, false, PlayerLoopTiming.Update);

        while (t < transitionDuration)
        {
            ct.ThrowIfCancellationRequested();

            // The slide itself uses unscaled time, so it keeps running when timeScale is 0.
            t += Time.unscaledDeltaTime;
            float ratio = t / transitionDuration;
            float x = Mathf.Lerp(startX, destX, ratio);

            pointer.anchoredPosition = new Vector2(x, pointer.anchoredPosition.y);

            await UniTask.Yield(ct);       // 1 フレーム待機
        }

        // If transitionDuration is 0 or less, the loop is skipped and the pointer jumps straight
        // to destX.
        pointer.anchoredPosition = new Vector2(destX, pointer.anchoredPosition.y);
    }
    
    public static Color AddHue01(Color c, float deltaHue01)
    {
        Color.RGBToHSV(c, out float h, out float s, out float v);
        // Wraps around the colour wheel: 0.95 plus 0.1 gives 0.05.
        h = Mathf.Repeat(h + deltaHue01, 1f);               // 0-1 ループ
        Color result = Color.HSVToRGB(h, s, v);
        // HSVToRGB returns full alpha, so the original alpha is put back.
        result.a = c.a;                                     // アルファ保持
        return result;
    }
    #endregion
}
