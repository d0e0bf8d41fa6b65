/*
 * Runs one pop-up log entry. It sets the text, plays the animator's Start state with a sound
 * effect, and waits until that state is 90% through. It then holds for a time based on text
 * length, plays End, waits the same way, and destroys its own GameObject. Destroying the object
 * cancels the waits, and the finally block destroys the object whether the sequence completes, is
 * cancelled or throws.
 */
using Cysharp.Threading.Tasks;
using System.Threading;
using TMPro;
using UnityEngine;

public class Log : MonoBehaviour
{
    [SerializeField] private TextMeshProUGUI textUi;
    [SerializeField] private Animator animator;
    
    // Animator state names
    private const string StartStateName = "Start";
    private const string EndStateName = "End";
    private const int BaseLayerIndex = 0;
    
    // Display timing constants
    private const float TimePerChar = 0.12f;
    private const float MinDisplayTime = 0.5f;
    private const float MaxDisplayTime = 5f;

    void Reset()
    {
        if (animator == null)
        {
            animator = GetComponentInChildren<Animator>();
        }
        if (textUi == null)
        {
            textUi = GetComponentInChildren<TextMeshProUGUI>();
        }
    }

    /// <summary>
    /// ログテキストを表示してアニメーションを再生する
    /// </summary>
    public void SetLog(string log)
    {
        // Fire-and-forget with no outside token, so only destruction of this object cancels the
        // sequence.
        PlayLogAsync(log, CancellationToken.None).Forget();
    }

    private async UniTask PlayLogAsync(string log, CancellationToken externalToken)
    {
        if (textUi == null || animator == null)
        {
            Debug.LogWarning("[Log] textUi or animator is not assigned.", this);
            Destroy(gameObject);
            return;
        }

        // Linked token so either this object's destruction or the caller's token stops every await
        // below.
        using var lifetimeCts = CancellationTokenSource.CreateLinkedTokenSource(
            this.GetCancellationTokenOnDestroy(), externalToken);
        var ct = lifetimeCts.Token;

        try
        {
            textUi.text = log;
            animator.Play(StartStateName, BaseLayerIndex, 0f);
            // Play sound effect for entrance (adjust as needed)
            SoundManager.Instance.PlaySe("nt1");

            // Wait for StartState to finish
            await UniTask.WaitUntil(() =>
            {
                var info = animator.GetCurrentAnimatorStateInfo(BaseLayerIndex);
                // Checking the state name keeps a reading from another state from ending the wait
                // early.
                return info.IsName(StartStateName) && info.normalizedTime >= 0.9f;
            }, cancellationToken: ct);

            // Hold on screen for readable duration
            await UniTask.Delay(System.TimeSpan.FromSeconds(Mathf.Clamp(log.Length * TimePerChar, MinDisplayTime, MaxDisplayTime)), cancellationToken: ct);

            // Play exit animation
            animator.Play(EndStateName, BaseLayerIndex, 0f);
            // One frame passes so the End state is playing before it is polled.
            await UniTask.Yield(cancellationToken: ct);

            // Wait for EndState to finish
            await UniTask.WaitUntil(() =>
            {
                var info = animator.GetCurrentAnimatorStateInfo(BaseLayerIndex);
                return info.IsName(EndStateName) && info.normalizedTime >= 0.9f;
            }, cancellationToken: ct);
        }
        catch (System.OperationCanceledException)
        {
            // Cancel occurred — destroy immediately without running end animation fully
        }
        finally
        {
            // Unity's overloaded equality reports a destroyed component as null, so Destroy is
            // skipped once the object is already gone.
            if (this != null)
                Destroy(gameObject);
        }
    }
}
