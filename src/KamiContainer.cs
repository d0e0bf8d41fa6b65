/*
 * Holds the Kami entries and looks them up by ID, while OnValidate strips null entries and
 * repeated IDs from the list.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(fileName = "KamiContainer", menuName = "Scriptable Objects/KamiContainer")]
public class KamiContainer : ScriptableObject
{
    [SerializeField] private List<Kami> datas = new List<Kami>();

    private void OnValidate()
    {
        OrganizeDatas();
    }

    private void OrganizeDatas()
    {
        // datas が空なら何もしない
        if (datas == null || datas.Count == 0) return;

        var seen = new HashSet<string>(System.StringComparer.Ordinal);

        // i advances only when an element is kept, because RemoveAt shifts the next element into
        // slot i; for IDs a, b, a, c the second a is removed and c is then checked at the same
        // index.
        for (int i = 0; i < datas.Count; )
        {
            var item = datas[i];

            // null は削除
            if (item == null)
            {
                Debug.LogWarning($"[KamiContainer] datas[{i}] が null のため削除します。", this);
                datas.RemoveAt(i);
                continue;
            }

            var id = item.ID; // 空や null の可能性も想定
            if (string.IsNullOrEmpty(id))
            {
                // ID が空/null の場合は警告して残す
                Debug.LogWarning($"[KamiContainer] '{item.name}' の ID が空です。重複整理の対象外として残します。", item);
                i++;
                continue;
            }

            // 初出なら残す、重複なら削除
            if (!seen.Add(id))
            {
                Debug.LogWarning($"[KamiContainer] Duplicate ID '{id}' 検出。先に見つかった要素を保持し、'{item.name}' を削除します。", item);
                datas.RemoveAt(i);
                // インデックスは進めず次の要素をチェック
                continue;
            }

            i++;
        }
    }
    
    public Kami GetKamiData(string id)
    {
        // Linear search that returns the first match; an unknown ID throws instead of returning
        // null.
        var data = datas.Find(data => data.ID == id);
        if (data == null)
        {
            throw new KeyNotFoundException($"Kami data not found for ID '{id}'.");
        }
        return data;
    }
}
