using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(fileName = "AudioClipContainer", menuName = "Scriptable Objects/AudioClipContainer")]
public class AudioClipContainer : ScriptableObject
{
    [SerializeField] private List<AudioClip> clips = new List<AudioClip>();

    /// <summary>
    /// A clip's ID is its name. Returns null for an unknown ID, which every caller treats as
    /// nothing to play.
    /// </summary>
    public AudioClip GetClip(string id)
    {
        var clip = clips.Find(c => c != null && c.name == id);
        if (clip == null)
        {
            Debug.LogWarning($"[AudioClipContainer] Clip not found for ID '{id}'.");
        }
        return clip;
    }
}
