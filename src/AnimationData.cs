/*
 * Pairs an inspector-set animation ID string with an Animator and exposes both read-only to other
 * scripts.
 */
using UnityEngine;

public class AnimationData : MonoBehaviour
{
    [SerializeField] private string animationID;
    [SerializeField] private Animator animator;
    public string AnimationID => animationID;
    public Animator Animator => animator;

    /// <summary>
    /// Unity calls Reset in the editor when the component is added or reset, so this default fills
    /// the field automatically.
    /// </summary>
    private void Reset()
    {
        // Takes the first Animator found on this object or its children, or null if there is none.
        animator = GetComponentInChildren<Animator>();
    }
}
