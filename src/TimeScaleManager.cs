/*
 * Keeps one pause flag for the whole game and announces its changes through the PauseAction and
 * ReleaseAction events. The object is created before the first scene loads, or on first use of
 * Instance, and survives scene loads; any other copy destroys itself in Awake. StartPauseAsync
 * sets the flag, raises PauseAction, then awaits a completion source that Release resolves, so the
 * caller stays suspended for the whole pause.
 */
using UnityEngine;

public class TimeScaleManager : MonoBehaviour
{
    private static TimeScaleManager _instance;
    public static TimeScaleManager Instance
    {
        get
        {
            // Creates the object here if Instance is read before the load hook has run, or after
            // the instance was destroyed.
            if (_instance == null) InitializeSingleton();
            return _instance;
        }
    }
    
    [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.BeforeSceneLoad)]
    static void InitializeSingleton()
    {
        // Stops a second object being made when both the getter and the load hook reach this
        // method.
        if (_instance != null) return; // 中断用
        var obj = new GameObject("TimeScaleManager");
        _instance = obj.AddComponent<TimeScaleManager>();
        DontDestroyOnLoad(obj);
    }
    
    public event System.Action PauseAction;
    public event System.Action ReleaseAction;
    
    private Cysharp.Threading.Tasks.UniTaskCompletionSource<bool> _pauseCompletionSource;
    
    public bool pause { get; private set; } = false;

    void Awake()
    {
        if (_instance == null)
        {
            _instance = this;
            DontDestroyOnLoad(gameObject);
        }
        else if (_instance != this)
        {
            Destroy(gameObject);
        }
    }

    public async Cysharp.Threading.Tasks.UniTask StartPauseAsync()
    {
        // A second call during a pause returns at once and does not wait for the release.
        if (pause == true) return;
        pause = true;
        try
        {
            Pause();
            
            _pauseCompletionSource = new Cysharp.Threading.Tasks.UniTaskCompletionSource<bool>();
            await _pauseCompletionSource.Task;
        }
        catch
        {
            // If a PauseAction handler or the await throws, the pause is undone before the
            // exception is passed on.
            Release();
            throw;
        }
    }
    
    private void Pause()
    {
        PauseAction?.Invoke();
        Debug.Log("pause");
    }
    
    public void Release()
    {
        if (pause == false) return;
        
        _pauseCompletionSource?.TrySetResult(true);
        ReleaseAction?.Invoke();
        // The flag is cleared only after the ReleaseAction handlers run, so they still read pause
        // as true.
        pause = false;
        Debug.Log("release");
    }
    
    void OnDestroy()
    {
        // A duplicate destroyed in Awake must not end the live instance's pause.
        if (_instance == this)
        {
            Release();
        }
    }
    
    void OnApplicationQuit()
    {
        Release();
    }
}
