using System;
using Cysharp.Threading.Tasks;
using UnityEngine;

/// <summary>
/// A picture card shown and hidden by ID. Its look is a CanvasGroup whose alpha fades in on
/// activation and out on deactivation, after which the card destroys its own object.
/// </summary>
public class Kami : MonoBehaviour
{
    [SerializeField] private string id;
    [SerializeField] private CanvasGroup canvasGroup;
    [SerializeField] private float fadeDuration = 0.25f;

    public string ID => id;

    /// <summary>
    /// Runs when the card's object is destroyed.
    /// </summary>
    public Action onDestroyAction;

    // A newer fade makes a running one stop where it is.
    private int fadeVersion;

    private void Awake()
    {
        if (canvasGroup == null) canvasGroup = GetComponent<CanvasGroup>();
        if (canvasGroup == null) canvasGroup = gameObject.AddComponent<CanvasGroup>();
    }

    public void Activate()
    {
        ActivateAsync().Forget();
    }

    /// <summary>
    /// Completes when the fade-in ends.
    /// </summary>
    public async UniTask ActivateAsync()
    {
        canvasGroup.alpha = 0f;
        await Fade(1f);
    }

    public void Deactivate()
    {
        DeactivateAsync().Forget();
    }

    private async UniTask DeactivateAsync()
    {
        if (await Fade(0f) && this != null)
            Destroy(gameObject);
    }

    /// <summary>
    /// Shows the card, keeps it for the delay, then hides it.
    /// </summary>
    public async UniTask ActivateToDeactivate(float delay)
    {
        await ActivateAsync();
        await UniTask.WaitForSeconds(delay, cancellationToken: this.GetCancellationTokenOnDestroy());
        await DeactivateAsync();
    }

    /// <summary>
    /// Returns false when the card was destroyed or another fade took over before the end.
    /// </summary>
    private async UniTask<bool> Fade(float to)
    {
        int version = ++fadeVersion;
        float from = canvasGroup.alpha;
        for (float t = 0f; t < fadeDuration; t += Time.deltaTime)
        {
            canvasGroup.alpha = Mathf.Lerp(from, to, t / fadeDuration);
            await UniTask.Yield();
            if (this == null || version != fadeVersion) return false;
        }
        canvasGroup.alpha = to;
        return true;
    }

    private void OnDestroy()
    {
        onDestroyAction?.Invoke();
    }
}
