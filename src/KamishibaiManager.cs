/*
 * A single manager creates Kami prefabs looked up by ID from a KamiContainer, placing them under
 * its own transform. It tracks them by ID with a draw order and calls Deactivate on them one at a
 * time, by ID substring, or all at once, including just before SceneChanger unloads a scene. Every
 * method that takes an ID first strips ASCII and full-width spaces from it. Registered pieces are
 * re-sorted among siblings after each creation, while pieces made for spawners are never
 * registered.
 */
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using UnityEngine;

public class KamishibaiManager : MonoBehaviour
{
    private Dictionary<string, IdOrder> kamiRegistry = new();
    public static KamishibaiManager Instance { get; private set; }
    private KamiContainer kamiContainer;
    
    public struct IdOrder
    {
        public int order;
        public GameObject kamiGo;
        public Kami kami;
        public IdOrder(int order, GameObject kamiGo, Kami kami)
        {
            this.order = order;
            this.kamiGo = kamiGo;
            this.kami = kami;
        }
    }

    private void Awake()
    {
        // A second manager destroys its own GameObject, so only the first one loads the container
        // and serves as Instance.
        if (Instance == null)
        {
            Instance = this;
            kamiContainer = Resources.Load<KamiContainer>("Kami/Kami/KamiContainer");
        }
        else
        {
            Destroy(gameObject);
        }
    }

    private void Start()
    {
        SceneChanger.Instance.onBeforeUnloaded += OnSceneChanged;
    }

    private void OnDestroy()
    {
        if(SceneChanger.Instance != null)
            SceneChanger.Instance.onBeforeUnloaded -= OnSceneChanged;
    }

    private void OnSceneChanged()
    {
        DestroyAllKami();
    }
    
    public void CreateKamiForSpawner(string id, int order, Vector3 position, float delay)
    {
        if (string.IsNullOrEmpty(id))
        {
            Debug.LogError("[KamishibaiManager] ID is empty.");
            return;
        }
        // Spawner pieces are never added to kamiRegistry, so neither the Destroy methods nor the
        // scene-change cleanup reach them.
        id = id.Replace(" ", "").Replace("　", "");
        
        // GetKamiData throws for an unknown id, so nothing is instantiated in that case.
        var go = Instantiate(kamiContainer.GetKamiData(id).gameObject, transform.position, Quaternion.identity, transform);
        go.transform.position = position;
        go.GetComponent<Kami>().ActivateToDeactivate(delay).Forget();
    }
    
    public Kami CreateKami(string id, int order)
    {
        // this == null uses Unity's destroyed-object check, so a destroyed or disabled manager
        // returns null instead of instantiating.
        if (this == null || !isActiveAndEnabled) return null;

        // transformが存在しない場合も処理を中断する
        if (transform == null) return null;
        
        if (string.IsNullOrEmpty(id))
        {
            Debug.LogError("[KamishibaiManager] ID is empty.");
            return null;
        }
        id = id.Replace(" ", "").Replace("　", "");

        // The old entry has to be gone first, because Dictionary.Add below throws on a duplicate
        // key.
        if (kamiRegistry.ContainsKey(id))
            DestroyKami(id, true);
        
        var go = Instantiate(kamiContainer.GetKamiData(id).gameObject, transform.position, Quaternion.identity, transform);
        var kami = go.GetComponent<Kami>();
        
        kami.Activate();
        
        //register
        kamiRegistry.Add(id, new IdOrder(order, go, kami));
        
        //Sort
        SortChildrenByOrder();

        return kami;
    }
    
    
    public async UniTask<Kami> CreateKamiAsync(string id, int order)
    {
        if (string.IsNullOrEmpty(id))
        {
            Debug.LogError("[KamishibaiManager] ID is empty.");
            return null;
        }
        id = id.Replace(" ", "").Replace("　", "");
        
        // Re-creating an ID replaces the old piece, removed at once as in CreateKami.
        if (kamiRegistry.ContainsKey(id))
            DestroyKami(id, true);
        
        var go = Instantiate(kamiContainer.GetKamiData(id).gameObject, transform.position, Quaternion.identity, transform);
        var kami = go.GetComponent<Kami>();
        
        //register
        kamiRegistry.Add(id, new IdOrder(order, go, kami));
        
        //Sort
        SortChildrenByOrder();
        
        await kami.ActivateAsync();

        return kami;
    }
    
    public void DestroyKami(string id, bool destroyImmediate = false)
    {
        if (string.IsNullOrEmpty(id))
        {
            Debug.LogError("[KamishibaiManager] ID is empty.");
            return;
        }
        id = id.Replace(" ", "").Replace("　", "");
        
        if (!kamiRegistry.TryGetValue(id, out var idOrder))
        {
            Debug.LogWarning($"[KamishibaiManager] No Kami with ID '{id}' found to destroy.");
            return;
        }

        // Immediate removal frees the ID at once. Otherwise the entry stays until onDestroyAction
        // runs, and a CreateKami for the same ID in that window calls DestroyKami on it again and
        // replaces it.
        if (destroyImmediate)
        {
            kamiRegistry.Remove(id);
            idOrder.kami.Deactivate();
        }
        else
        {
            // Removes the entry only while it still holds this piece, not a newer one of the ID.
            idOrder.kami.onDestroyAction += () => { if (kamiRegistry.TryGetValue(id, out var now) && now.kami == idOrder.kami) kamiRegistry.Remove(id); };
            idOrder.kami.Deactivate();
        }
    }

    public void DestroyKamiAllIDIcluded(string includedId)
    {
        if (string.IsNullOrEmpty(includedId))
        {
            Debug.LogError("[KamishibaiManager] ID is empty.");
            return;
        }
        
        includedId = includedId.Replace(" ", "").Replace("　", "");
        
        
        // string.Contains is an ordinal substring test, so 'ab' matches 'ab1' and 'xab'; the keys
        // are copied to a list so entries can be removed inside the loop.
        var targetKeys = kamiRegistry.Keys.Where(key => key.Contains(includedId)).ToList();
    
        if (targetKeys.Count == 0)
        {
            Debug.LogWarning($"[KamishibaiManager] No Kami containing '{includedId}' found to destroy.");
            return;
        }
    
        foreach (var key in targetKeys)
        {
            var idOrder = kamiRegistry[key];
            kamiRegistry.Remove(key);
            idOrder.kami.Deactivate();
        }
    }
    
    public void DestroyAllKami()
    {
        // Values are copied before deactivating, and the null check skips pieces whose objects are
        // already destroyed.
        var remainingKamis = kamiRegistry.Values.ToArray();
        for (var i = remainingKamis.Length - 1; i >= 0; i--)
        {
            
            if(remainingKamis[i].kami != null)
                remainingKamis[i].kami.Deactivate();
        }
        kamiRegistry.Clear();
    }
    
    private void SortChildrenByOrder() 
    {
        // OrderBy is stable, so equal orders keep registry order. Orders b=1, c=3, a=5 give
        // sibling indexes 0, 1, 2, which places registered pieces ahead of any other children.
        var sortedChildren = kamiRegistry
            .OrderBy(pair => pair.Value.order)
            .Select(pair => pair.Value.kamiGo)
            .ToList();
        
        for (var i = 0; i < sortedChildren.Count; i++)
            sortedChildren[i].transform.SetSiblingIndex(i);
        
    }
}
