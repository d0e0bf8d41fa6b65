/*
 * Scene singleton that instantiates a Log prefab under a parent transform for each message, starts
 * its display, and echoes the text to the Unity console.
 */
using UnityEngine;

public class LogManager : MonoBehaviour
{
    [SerializeField]
    Log logPrefab;

    [SerializeField]
    Transform logParent;

    public static LogManager Instance { get; private set; }

    void Awake()
    {
        // A later manager destroys itself, leaving the first one as Instance.
        if (Instance != null && Instance != this)
        {
            Destroy(gameObject);
            return;
        }
        Instance = this;
    }

    /// <summary>
    /// Logを改ページして表示
    /// </summary>
    /// <param name="log"></param>
    public void InstantiateLog(string log)
    {
        // With either reference missing, only an error is logged and no entry appears.
        if (logPrefab == null || logParent == null)
        {
            Debug.LogError("[LogManager] logPrefab or logParent is not assigned.");
            return;
        }

        var instance = Instantiate(logPrefab, logParent);
        instance.SetLog(log);
        Debug.Log(log);
    }
}
