using UnityEngine;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;

/// <summary>
/// シーン内オブジェクトの「ターゲット化」を管理。
/// Target に振った ID で、外部から確実に参照できるようにする。
/// </summary>
public class Target : MonoBehaviour
{
    [Header("ユニーク ID (外部参照用)")]
    [SerializeField] private string id;

    /// <summary>このターゲットが持つ ID を返す</summary>
    public string ID => id;

    // 登録テーブル: ID → Target コンポーネント
    static readonly Dictionary<string, Target> registry = new Dictionary<string, Target>();

    /* ─────────────── ライフサイクル ─────────────── */
    void Awake()
    {
        // An empty ID is never registered, so GetTarget cannot find this object.
        if (string.IsNullOrEmpty(id))
        {
            Debug.LogError($"Target on '{gameObject.name}': ID が空です。", this); return;
        }
        // Duplicate IDs: the last to wake overwrites the entry; OnDestroy removes it only when it
        // still points at this instance.
        registry[id] = this;          // 登録
    }

    void OnDestroy()
    {
        if (!string.IsNullOrEmpty(id) && registry.TryGetValue(id, out var t) && t == this)
            registry.Remove(id);      // 登録解除
    }

    /* ─────────────── 取得 API ─────────────── */

    /// <summary> 指定 ID の Target を取得。無ければ null。 </summary>
    public static Target GetTarget(string targetId)
    {
        registry.TryGetValue(targetId, out var t);
        return t;
    }
}
