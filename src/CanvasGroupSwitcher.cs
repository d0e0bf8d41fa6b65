using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;

/// <summary>
/// Fades in and out the CanvasGroups found on the Targets with the given IDs, all at once.
/// </summary>
public class CanvasGroupSwitcher : MonoBehaviour
{
    [SerializeField] private float fadeDuration = 0.3f;

    public UniTask Activate(params string[] ids)
    {
        return Fade(ids, 1f);
    }

    public UniTask Deactivate(params string[] ids)
    {
        return Fade(ids, 0f);
    }

    /// <summary>
    /// A visible group takes input; a hidden one lets it through.
    /// </summary>
    private async UniTask Fade(string[] ids, float to)
    {
        var groups = new List<CanvasGroup>();
        var from = new List<float>();
        foreach (string id in ids)
        {
            Target target = Target.GetTarget(id);
            CanvasGroup group = target != null ? target.GetComponent<CanvasGroup>() : null;
            if (group == null)
            {
                Debug.LogWarning($"[CanvasGroupSwitcher] No CanvasGroup with ID '{id}'.");
                continue;
            }
            groups.Add(group);
            from.Add(group.alpha);
        }

        for (float t = 0f; t < fadeDuration; t += Time.deltaTime)
        {
            for (int i = 0; i < groups.Count; i++)
            {
                if (groups[i] != null) groups[i].alpha = Mathf.Lerp(from[i], to, t / fadeDuration);
            }
            await UniTask.Yield();
        }

        foreach (CanvasGroup group in groups)
        {
            if (group == null) continue;
            group.alpha = to;
            group.blocksRaycasts = to > 0f;
        }
    }
}
