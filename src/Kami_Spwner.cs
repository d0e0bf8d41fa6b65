/*
 * Spawners register themselves by id in a static dictionary, so any code can call the static
 * SpawnKami(id) to have that spawner request a random Kami near its position from
 * KamishibaiManager. Start registers the spawner, and OnDestroy removes the entry only if it still
 * points at this spawner.
 */
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

public class Kami_Spwner : MonoBehaviour
{
    [SerializeField, Range(1,10)] private int no_ui_prob = 5;
    
    [SerializeField] private string id;
    public string ID => id;
    
    [Header("表示時間")]
    [SerializeField] float delay = 0.5f;
    
    [Header("ランダム生成範囲")]
    [SerializeField] float min_range;
    [SerializeField] float max_range;
    
    [SerializeField]
    private List<string> kami_ids = new();
    
    [Header("uiを発生させない確率 1/変数")]
    [SerializeField] bool spawnRandomInterval;
    
    private int lastIndex;
    
    private void SpawnKami()
    {
        // The integer Random.Range excludes its upper bound, so this skips one spawn in
        // no_ui_prob: a value of 5 skips 20%, and a value of 1 skips every spawn.
        if (spawnRandomInterval && Random.Range(0, no_ui_prob) == 0)
            return;
        
        KamishibaiManager.Instance.CreateKamiForSpawner(GetRandomKami(), 15, GetRandomPosition(transform.position, min_range, max_range), delay);
    }
    
    private string GetRandomKami()
    {
        if (kami_ids == null || kami_ids.Count == 0)
        {
            Debug.LogWarning("Kami_Spwner: kami_ids が空です。");
            return null;
        }
        
        int index = 0;
        if (kami_ids.Count > 1)
        {
            // Redraws until the index differs from the previous one, so no id repeats twice in a
            // row; since lastIndex starts at 0, the first pick is never index 0.
            while (index == lastIndex)
                index = Random.Range(0, kami_ids.Count);
            lastIndex = index;
        }

        return kami_ids[index];
    }
    
    private Vector3 GetRandomPosition(Vector3 origin, float minRange, float maxRange)
    {
        if (maxRange <= 0f || minRange >= maxRange)
            return origin;

        // Both bounds are scaled to 30%, and each axis gets a random magnitude with a random sign:
        // min 1 and max 5 give x and y offsets of 0.3 to 1.5 either way, with z unchanged.
        minRange *= 0.3f;
        maxRange *= 0.3f;

        float offsetX = Random.Range(minRange, maxRange) * (Random.value < 0.5f ? -1f : 1f);
        float offsetY = Random.Range(minRange, maxRange) * (Random.value < 0.5f ? -1f : 1f);

        return new Vector3(origin.x + offsetX, origin.y + offsetY, origin.z);
    }

    
    private void Start()
    {
        Register(this);
    }
    
    /// <summary>
    /// Static, so entries persist across scene loads until the owning spawner's OnDestroy removes
    /// them.
    /// </summary>
    static private Dictionary<string, Kami_Spwner> registry = new();

    /// <summary>
    /// id で Spawner を登録
    /// </summary>
    static private void Register(Kami_Spwner kami_sp)
    {
        if (kami_sp == null || string.IsNullOrEmpty(kami_sp.id))
        {
            Debug.LogWarning("Kami_Spwner: id が未設定のため登録できません。");
            return;
        }

        registry[kami_sp.id] = kami_sp; // 上書き可（再生成や差し替えに強い）
    }

    private void OnDestroy()
    {
        // 自分が登録されている場合のみ解除（他所で上書きされていたら壊さない）
        if (!string.IsNullOrEmpty(id) &&
            registry.TryGetValue(id, out var current) &&
            current == this)
        {
            registry.Remove(id);
        }
    }
    
    static public void SpawnKami(string id)
    {
        if (string.IsNullOrEmpty(id))
        {
            Debug.LogWarning("Kami_Spwner.SpawnKami: id が空です。");
            return;
        }

        if (registry.TryGetValue(id, out var spawner) && spawner != null)
        {
            spawner.SpawnKami();
        }
        else
        {
            Debug.LogWarning($"Kami_Spwner.SpawnKami: id '{id}' のSpawnerが見つかりませんでした。");
        }
    }
}
