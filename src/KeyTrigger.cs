/*
 * Registers each key object in a static dictionary under its identifier during Awake, and lets
 * other code look it up with TryGet. A blank or already-taken identifier disables the component
 * instead. UseKey fires the inspector event, then the C# event, then an optional sound effect. It
 * does nothing when the pause option is on and the game is paused, or when an object with the
 * forbidden tag was found in the current scene. That tag check runs once in Awake and again after
 * every scene unload that SceneChanger reports.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

/// <summary>
/// 鍵オブジェクトにアタッチして、取得イベントを発火させるためのコンポーネント
/// </summary>
[DisallowMultipleComponent]
public class KeyTrigger : MonoBehaviour
{
    [Header("Key Trigger Settings")]
    [SerializeField]
    [Tooltip("Unique identifier for this key trigger")]
    string keyId;
    [Header("Pause時の挙動")]
    [SerializeField]
    bool rejectOnPause;
    [Header("禁止タグ")]
    [SerializeField]
    string tag;
    [Header("SE設定")]
    [SerializeField]
    string keySe;
    
    
    [Header("Events")]
    [SerializeField]
    [Tooltip("Event invoked when this key is used")]
    UnityEvent onKeyUsed = new UnityEvent();
    /// <summary>
    /// Set only by Search; while true, UseKey returns before any event fires.
    /// </summary>
    bool reject;
    /// <summary>
    /// Shared by every instance across scenes; an entry lasts until its owner is destroyed, so a
    /// second object with the same id is refused while the first is alive.
    /// </summary>
    static readonly Dictionary<string, KeyTrigger> registry = new Dictionary<string, KeyTrigger>();
    public static IReadOnlyDictionary<string, KeyTrigger> Registry => registry;
    
    public event Action KeyUsed;

    void Awake()
    {
        if (string.IsNullOrWhiteSpace(keyId))
        {
            Debug.LogError($"[KeyTrigger] Invalid or empty keyId on GameObject '{name}'. Disabling component.", this);
            enabled = false;
            return;
        }

        if (registry.ContainsKey(keyId))
        {
            Debug.LogError($"[KeyTrigger] Duplicate keyId '{keyId}' on GameObject '{name}'. Disabling component.", this);
            enabled = false;
            return;
        }

        // Only a successfully registered instance subscribes, which is why the unsubscribe in
        // OnDestroy sits inside the ownership check.
        registry.Add(keyId, this);
        // The scene-unload handler is removed again in OnDestroy.
        SceneChanger.Instance.onAfterUnloaded += SearchTag;
        Search(tag);

    }

    void OnDestroy()
    {
        // only remove if this is the registered instance
        if (registry.TryGetValue(keyId, out var existing) && existing == this)
        {
            registry.Remove(keyId);
            SceneChanger.Instance.onAfterUnloaded -= SearchTag;
        }
    }
    /// <summary>
    /// インスペクター上のイベントを呼び出す
    /// </summary>
    public void UseKey()
    {
        // The pause check runs first, so a paused game blocks the key even when no forbidden tag
        // is present.
        if (rejectOnPause && TimeScaleManager.Instance.pause) return;
        if (reject) return;

        onKeyUsed.Invoke();
        KeyUsed?.Invoke();
        if (!string.IsNullOrEmpty(keySe))
            SoundManager.Instance.PlaySe(keySe);
    }
    /// <summary>
    /// 登録済みのキー情報を keyId から取得します。見つからなければ false。
    /// </summary>
    public static bool TryGet(string id, out KeyTrigger trigger) => registry.TryGetValue(id, out trigger);

    /// <summary>
    /// Parameterless wrapper so the scene-unload handler can re-run the check with the serialized
    /// tag.
    /// </summary>
    void SearchTag() => Search(tag);

    /// <summary>
    /// Recomputes reject from scratch each time, so removing the tagged object and unloading a
    /// scene unblocks the key again.
    /// </summary>
    void Search(string _tag)
    {
        if (CanvasGroupSearcher.ExistsObjectWithTagInCurrentScene(_tag))
        {
            reject = true;
            return;
        }

        reject = false;
    }
}
