/*
 * Maps string IDs to Unity objects for lookups such as speech bubble prefabs. Whenever the asset
 * is edited, OnValidate moves objects dropped into the objects list into datas under their own
 * names. It then removes duplicate IDs, keeping the entry lowest in the list.
 * GetDialogue_BubbleData returns the first entry with the requested ID and throws
 * KeyNotFoundException when none exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[CreateAssetMenu(fileName = "ID_Object_Container", menuName = "Scriptable Objects/ID_Object_Container")]
public class ID_Object_Container : ScriptableObject
{
    private void OnValidate()
    {
        Convert2IDObjects();
        OrganizeDatas();
    }

    /// <summary>
    /// Moves each dropped object into datas under its own name as ID.
    /// </summary>
    private void Convert2IDObjects()
    {
        // Entries are appended after existing ones, so a dropped object whose name matches an
        // existing ID replaces it once OrganizeDatas runs.
        foreach (var obj in objects)
        {
            if (obj != null) datas.Add(new ID_Object(obj.name, obj));
        }
        objects.Clear();
    }

    [Header("ここにAnimationControllerをドロップ")]
    [SerializeField] List<UnityEngine.Object> objects = new List<UnityEngine.Object>();
    [SerializeField] ContainerType containerType;
    [SerializeField] List<ID_Object> datas = new List<ID_Object>();

    /// <summary>
    /// 同じ ID が複数登録されていた場合、記録は後勝ちとし
    /// 最初に見つかったデータを削除していく重複整理処理。
    /// </summary>
    private void OrganizeDatas()
    {
        if (datas == null || datas.Count == 0)
            return;

        // Walking from the end keeps the last entry for each ID and lets RemoveAt delete without
        // shifting indices still to be visited. Example: IDs [a, b, a] keep index 2 and remove
        // index 0.
        var seen = new HashSet<string>(StringComparer.Ordinal);

        // 後勝ちにしたいので「下から順に見ていき、
        // seen に無い場合は記録、すでにあれば削除」
        for (int i = datas.Count - 1; i >= 0; i--)
        {
            var entryIDObj = datas[i];

            // null の場合は削除
            if (entryIDObj == null)
            {
                Debug.LogWarning($"[ID_Object_Container] datas[{i}] が null のため削除します。", this);
                datas.RemoveAt(i);
                continue;
            }

            string id = entryIDObj.ID;
            // Entries with an empty ID are never deduplicated, so several of them may remain.
            if (string.IsNullOrEmpty(id))
            {
                Debug.LogWarning($"[ID_Object_Container] ID が空の要素 (index:{i}) を重複整理の対象外として残します。");
                continue;
            }

            if (seen.Contains(id))
            {
                Debug.LogWarning($"[ID_Object_Container] Duplicate ID '{id}' 検出。新しく追加された要素を保持し、古い要素 (index:{i}) を削除します。");
                datas.RemoveAt(i);
            }
            else
            {
                seen.Add(id);
            }
        }
    }

    public ID_Object GetDialogue_BubbleData(string id)
    {
        // Uses ordinal string equality; once OrganizeDatas has run, at most one entry matches any
        // non-empty ID.
        var data = datas.Find(data => data.ID == id);
        if (data == null)
        {
            throw new KeyNotFoundException($"ID_Object data not found for ID '{id}'.");
        }
        return data;
    }
    public enum ContainerType
    {
        GameObject,
        AnimationController
    }
}

[Serializable]
public class ID_Object
{
    public string ID { get => id; }
    public UnityEngine.Object Obj { get => obj; }
    [SerializeField] private string id;
    [SerializeField] private UnityEngine.Object obj;
    public ID_Object(string id, UnityEngine.Object obj)
    {
        this.id = id;
        this.obj = obj;
    }
}
