/*
 * Keeps one persistent instance that loads the "Core" scene additively at startup and swaps the
 * other scenes around it. A transition runs under an interlocked flag, so only one proceeds at a
 * time. It fires onBeforeUnloaded, blocks input and shows the transition UI, then unloads every
 * scene not named Core and fires onSceneUnloaded. It then loads the target additively, fires
 * onAfterUnloaded, and finally hides the UI and restores input. BeforeSceneChange and
 * AfterSceneChange share the cached EventSystem and its saved enabled state, so they must run as a
 * pair. Scene names are compared ignoring case throughout.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using System;
using System.Collections.Generic;
using System.Threading;


/// <summary>
/// シーン遷移を担当するマネージャ
/// </summary>
public class SceneChanger : MonoBehaviour
{
    /// <summary>
    /// Set by the first instance to reach Awake; any later instance destroys its own GameObject.
    /// </summary>
    public static SceneChanger Instance { get; private set; }

    private const string CoreSceneName = "Core";
    /// <summary>
    /// Used when a caller passes null or an empty list of UI ids.
    /// </summary>
    private static readonly string[] DefaultUiIds = { "fade" };

    // 二重遷移防止フラグ
    private int transitionFlag = 0;

    // シーン遷移中に操作を無効化するために使うキャッシュ
    private EventSystem cachedEventSystem;
    // On until a transition saves the real state, so a step failing before the lock keeps input.
    private bool previousEventSystemState = true;

    /// <summary>
    /// Returns true only when this call claims Instance. A duplicate is destroyed, and a repeat
    /// call on the current instance also returns false, so Awake does no setup twice.
    /// </summary>
    private bool InitializeSingleton()
    {
        if (Instance == null)
        {
            Instance = this;
            return true;
        }
        if (Instance != this)
        {
            Destroy(gameObject);
        }
        return false;
    }

    void Awake()
    {
        if (!InitializeSingleton()) return;

        DontDestroyOnLoad(gameObject);
        // キャッシュしてから Core をロード
        cachedEventSystem = EventSystem.current;
        EnsureCoreSceneLoaded().Forget();
    }

    public async UniTask ChangeSceneAsync(string sceneName, params string[] onChangeUIs)
    {
        // Exchange returns the old value: 1 means another transition owns the flag, so this call
        // leaves without touching it. Returning here, before the try, keeps the finally from
        // clearing a flag the running transition still holds.
        if (Interlocked.Exchange(ref transitionFlag, 1) == 1)
        {
            Debug.LogWarning("SceneChanger: Transition already in progress.");
            return;
        }

        // UI が未指定なら既定を使う
        string[] uiIds = (onChangeUIs != null && onChangeUIs.Length > 0)
                         ? onChangeUIs
                         : DefaultUiIds;

        // A step that throws still fades the UI out and gives input back, and the finally clears
        // the flag, so a failed transition does not block every later one.
        try
        {
            onBeforeUnloaded?.Invoke();
            //シーン遷移前後でUIなどの入力を一時的にロック
            await BeforeSceneChange(uiIds);
            await UnloadNonCoreScenes();
            onSceneUnloaded?.Invoke();
            await LoadSceneIfNeeded(sceneName);
            onAfterUnloaded?.Invoke();
            await AfterSceneChange(uiIds);
        }
        catch
        {
            await AfterSceneChange(uiIds);
            // Rethrows the original exception to the caller once input and UI are restored.
            throw;
        }
        finally
        {
            Interlocked.Exchange(ref transitionFlag, 0);
        }
    }

    /// <summary>
    /// Returns before the transition finishes, and its exceptions never reach this caller; a call
    /// made during another transition only logs the warning.
    /// </summary>
    public void ChangeSceneSync(string sceneName)
    {
        // fire‑and‑forget。UI 未指定なので既定の UI を使います。
        ChangeSceneAsync(sceneName, null).Forget();
    }

    /// <summary>
    /// Fired in this order during a transition: before input is locked, after old scenes unload,
    /// and after the new scene has loaded.
    /// </summary>
    public System.Action onBeforeUnloaded;
    public System.Action onSceneUnloaded;
    public System.Action onAfterUnloaded;

    private async UniTaskVoid EnsureCoreSceneLoaded()
    {
        if (!IsSceneLoaded(CoreSceneName))
        {
            // LoadSceneMode.Additive でロード
            await SceneManager.LoadSceneAsync(CoreSceneName, LoadSceneMode.Additive);
        }
    }

    /// <summary>
    /// Linear scan over all loaded scenes, matching names without regard to case.
    /// </summary>
    private bool IsSceneLoaded(string name)
    {
        for (int i = 0; i < SceneManager.sceneCount; i++)
        {
            if (SceneManager.GetSceneAt(i).name.Equals(name, StringComparison.OrdinalIgnoreCase))
                return true;
        }
        return false;
    }

    //UnloadNonCoreScenes：Core 以外のすべてのシーンを非同期でアンロード
    private async UniTask UnloadNonCoreScenes()
    {
        //ロード中のシーンを列挙
        List<string> toUnload = new();

        // Names are collected before any unload, because unloading changes sceneCount and the
        // scene indexes during the loop.
        for (int i = 0; i < SceneManager.sceneCount; i++)
        {
            Scene scene = SceneManager.GetSceneAt(i);
            if (!scene.name.Equals(CoreSceneName, StringComparison.OrdinalIgnoreCase))
                toUnload.Add(scene.name);
        }

        foreach (string name in toUnload)
        {
            // Unloads run one at a time, in the order SceneManager listed the scenes.
            await SceneManager.UnloadSceneAsync(name);
        }
    }

    //LoadSceneIfNeeded：必要に応じて次シーンをロード
    private async UniTask LoadSceneIfNeeded(string name)
    {
        //次にロードするシーンが Core なら何もしない
        if (name.Equals(CoreSceneName, StringComparison.OrdinalIgnoreCase)) return;

        // Example: ChangeSceneAsync("core") returns at the Core check above because case is
        // ignored, so only Core stays loaded.
        if (!IsSceneLoaded(name))
        {
            //Additive モードでロード
            await SceneManager.LoadSceneAsync(name, LoadSceneMode.Additive);
        }
    }

    /// <summary>
    /// シーン変更前の共通処理。
    /// サブクラスで必要に応じてオーバーライド可能です。
    /// </summary>
    public virtual async UniTask BeforeSceneChange(params string[] onChangeUIs)
    {
        //誤入力防止のために一時的に無効化
        // ユーザー入力をブロックしてから UI 表示開始
        if (cachedEventSystem != null)
        {
            // Saving the prior state lets AfterSceneChange restore it, so an EventSystem that was
            // already off stays off.
            previousEventSystemState = cachedEventSystem.enabled;
            cachedEventSystem.enabled = false;
        }
        // フェードイン
        var switcher = GetComponent<CanvasGroupSwitcher>();
        // Without a CanvasGroupSwitcher on this GameObject, the transition still blocks input but
        // shows no UI.
        if (switcher != null)
            await switcher.Activate(onChangeUIs);

        await UniTask.Yield(); // 必要に応じて一拍置くなど
    }

    /// <summary>
    /// シーン変更完了後の共通処理。
    /// サブクラスで必要に応じてオーバーライド可能です。
    /// </summary>
    public virtual async UniTask AfterSceneChange(params string[] onChangeUIs)
    {
        // This fixed 0.2-second wait runs on the failure path too, before the fade-out.
        await UniTask.WaitForSeconds(0.2f); // UIが安定するまでの短い待機など必要に応じて

        // フェードアウト
        var switcher = GetComponent<CanvasGroupSwitcher>();
        if (switcher != null)
            await switcher.Deactivate(onChangeUIs);

        // UI 非表示が終わってから入力をオンに戻す
        if (cachedEventSystem != null)
            cachedEventSystem.enabled = previousEventSystemState;
    }

    /// <summary>
    /// 現在アクティブなシーンの名前を取得します。Core以外のシーンを指します。
    /// </summary>
    public string GetCurrentSceneName()
    {
        // Returns the first non-Core scene in SceneManager's order, or null when only Core is
        // loaded; it does not ask SceneManager.GetActiveScene.
        for (int i = 0; i < SceneManager.sceneCount; i++)
        {
            var scene = SceneManager.GetSceneAt(i);
            if (!scene.name.Equals(CoreSceneName, StringComparison.OrdinalIgnoreCase))
                return scene.name;
        }
        return null;
    }
}
