using UnityEngine;
using UnityEngine.SceneManagement;

public static class CanvasGroupSearcher
{
    /// <summary>
    /// True while an active CanvasGroup with the tag exists in a loaded scene; an empty tag never
    /// matches.
    /// </summary>
    public static bool ExistsObjectWithTagInCurrentScene(string tag)
    {
        if (string.IsNullOrEmpty(tag)) return false;

        foreach (CanvasGroup group in Object.FindObjectsByType<CanvasGroup>(FindObjectsSortMode.None))
        {
            Scene scene = group.gameObject.scene;
            if (scene.isLoaded && group.CompareTag(tag)) return true;
        }
        return false;
    }
}
