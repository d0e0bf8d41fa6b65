/*
 * Drives speech bubbles as a scene-wide singleton. ActivateDialogue plays a DialogueSet line by
 * line: it creates a bubble per line from the bubble container, reveals the text with a typewriter
 * effect, waits on a key, a delay or nothing, then destroys the bubble. ActivateDialogueChoices
 * spawns one button bubble per choice and returns the chosen index, or -1 on timeout. Both share
 * dialogueCts, keyPressTcs and activeBubbles, and ClearAllDialoguesInternal resets all three. A
 * scene unload, ClearAllDialogues or a new ActivateDialogue therefore cancels whatever is awaiting
 * and destroys every bubble on screen. Key triggers registered in Start feed PressKey and the
 * fasten flag.
 */
using Cysharp.Threading.Tasks;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class DialogueManager : MonoBehaviour
{
    [Header("Typewriter Settings")]
    [Tooltip("Time (in seconds) between each character reveal.")]
    [SerializeField] private float textSpeed = 0.05f;
    [Tooltip("When true, text reveal speed is increased.")]
    [SerializeField] private bool fasten = false;




    public static DialogueManager Instance
    {
        get { return instance; }
    }
    static DialogueManager instance;
    void Awake()
    {


        // Keeps the first instance as Instance; any later one destroys its whole GameObject, so
        // only one manager answers Instance.
        if (instance == null)
        {
            instance = this;
        }
        else
        {
            Destroy(gameObject);
    }
    }


    /// <summary>
    /// Every bubble made through CreateBubble is kept here until its line ends or
    /// ClearAllDialoguesInternal destroys it.
    /// </summary>
    readonly List<GameObject> activeBubbles = new List<GameObject>();
    Dictionary<string, DialogueSet_Abs> diaSetsRegistry = new();
    bool registryInitialized = false;
    // ── 実行中セリフをキャンセルするためのトークン ──────────────────
    CancellationTokenSource dialogueCts;

    // ── 外部から「キーが押された」ことを通知するための TCS ──────────
    UniTaskCompletionSource<bool> keyPressTcs;

    // ────────────────────────────────────────────────────────────
    void Start()
    {
        // Each named KeyTrigger that exists gets its handler; a missing one only logs an error,
        // leaving that key inert.
        RegisterKey(keyPress, () => PressKey());
        RegisterKey(keySpeedUp, () => fasten = true);
        RegisterKey(keySpeedReset, () => fasten = false);
        // Bubbles are torn down whenever a scene unloads; OnDestroy removes this handler again.
        SceneChanger.Instance.onSceneUnloaded += ClearAllDialogues;
        // The container is loaded here, so CreateBubble must not run before Start.
        bubble_container = Resources.Load<ID_Object_Container>("Dialogue/BubbleContainer");
    }

    void OnDestroy()
    {
        SceneChanger.Instance.onSceneUnloaded -= ClearAllDialogues;
    }

    void RegisterKey(string keyName, System.Action onKey)
    {
        if (!KeyTrigger.TryGet(keyName, out var key))
        {
            Debug.LogError($"Couldn't find {keyName} KeyTrigger");
            return;
        }
        key.KeyUsed += onKey;
    }
    string keyPress = "dialogue", keySpeedUp = "dialogue_speedup", keySpeedReset = "dialogue_speedreset";

    private ID_Object_Container bubble_container;

    /// <summary>
    /// Returns the clicked choice's original index in Dialogues_Choices, or -1 when the time limit
    /// runs out, and throws OperationCanceledException if the menu is cancelled. Seeds must hold at
    /// least one entry per choice.
    /// </summary>
    public async UniTask<int> ActivateDialogueChoices(DialogueSet_Choices diaSetChoices)
    {
        var set = diaSetChoices.Dialogues_Choices;
        // ── seed=true のインデックスと本体をシャッフルし、
        //    シードだけ前に詰める ─────────────────────────────
        LinkedList<DialogueData_Choice> diaChoList = new();
        LinkedList<int> indexList = new();
        // Seeded choices are pushed to the front, each new one ahead of the previous, and
        // indexList moves in step so each button still reports its original index. Example: seeds
        // [true, false, true, false] give the order 2, 0, 1, 3.
        for (int i = 0; i < set.Count; i++)
        {
            if (diaSetChoices.Seeds[i])
            {
                diaChoList.AddFirst(set[i]);
                indexList.AddFirst(i);
            }
            else
            {
                diaChoList.AddLast(set[i]);
                indexList.AddLast(i);
            }
        }
        int[] indexes = indexList.ToArray();
        List<DialogueData_Choice> datas = diaChoList.ToList();


        // ── 選択結果を待つための TCS ───────────────────────────
        // 負の値を返す … 呼び出し側で時間制限切れなどを識別
        // 0 … datas.Length（=set.Count）-1 を返す … クリックで選択された index
        var choiceTcs = new UniTaskCompletionSource<int>();
        // ClearAllDialogues (a scene unload, a new ActivateDialogue) cancels the menu with its
        // buttons.
        dialogueCts ??= new CancellationTokenSource();
        // Reusing an existing source means a running ActivateDialogue and this menu are cancelled
        // together.
        var token = dialogueCts.Token;

        // ── ボタンを生成して表示する ────────────────────────────
        string target = diaSetChoices.Target;
        if (string.IsNullOrEmpty(target)) { target = "choices"; }
        // Falls back to the "root" target when no target with the requested name exists.
        var parent = Target.GetTarget(target) != null
            ? Target.GetTarget(target).transform
            : Target.GetTarget("root").transform;

        for (int i = 0; i < datas.Count; i++)
        {
            // Each button appears 0.2 s after the previous one, the first included; cancellation
            // during this build-up ends the method with OperationCanceledException.
            await UniTask.WaitForSeconds(0.2f, cancellationToken: token);
            DialogueData_Choice data = datas[i];
            string bubbleId = string.IsNullOrEmpty(diaSetChoices.BubbleID) ? "bubble_choice_float" : diaSetChoices.BubbleID;
            GameObject bubble = CreateBubble(bubbleId, parent);
            RectTransformFitter fit = bubble.GetComponentInChildren<RectTransformFitter>();

            // ── セリフテキストを設定 ──────────────────────────────
            TextMeshProUGUI uiText = bubble.GetComponentInChildren<TextMeshProUGUI>();
            // A fixed placeholder name in the text is swapped for the player's chosen name.
            string t = data.Text.Replace("蒼汰", NamingManager.instance.NamingData_.playerName);
            if (uiText != null)
            {
                uiText.text = t;
            }
            else
            {
                Debug.LogWarning("DialogueChoiceBubble に TextMeshProUGUI コンポーネントが見つかりません。", bubble);
            }

            // One frame passes after the text is set before FitToChildren sizes the bubble.
            await UniTask.Yield(token);
            fit.FitToChildren();

            // ── Button コンポーネントが存在すれば onClick にクリックハンドラを登録 ──
            Button btn = bubble.GetComponentInChildren<Button>();
            if (btn != null)
            {
                // Copied into a local so each listener captures its own index rather than the
                // shared loop variable.
                int indexCache = indexes[i];
                // TrySetResult lets only the first click or timeout settle the result; later ones
                // do nothing.
                btn.onClick.AddListener(() => choiceTcs.TrySetResult(indexCache));
            }
            else
            {
                Debug.LogWarning("DialogueChoiceBubble に Button コンポーネントが見つかりません。", bubble);
            }
        }

        // The timer starts only after all buttons exist, so the 0.2 s stagger does not eat into
        // the limit.
        if (diaSetChoices.HasTimeLimit) ExpireChoices(diaSetChoices.TimeLimit, choiceTcs).Forget();

        // ── ここで UniTask が完了するまで監視 ──────────────────
        int retVal = await choiceTcs.Task.AttachExternalCancellation(token);
        // Once a choice is made, this destroys the buttons and cancels and clears dialogueCts.
        ClearAllDialoguesInternal();
        return retVal;

    }

    /// <summary>Ends the choice with -1 once the time limit runs out, unless a click came first.</summary>
    async UniTask ExpireChoices(float seconds, UniTaskCompletionSource<int> choiceTcs)
    {
        // Takes no cancellation token, so it runs to the end even after the menu closes;
        // TrySetResult then does nothing if a click already settled the task.
        await UniTask.WaitForSeconds(seconds);
        choiceTcs.TrySetResult(-1);
    }

    /// <summary>
    /// DialogueSet を順番にプレイします。
    /// 実行中に再度呼び出された場合は、前回分をキルして最初から実行します。
    /// </summary>
    public async UniTask ActivateDialogue(DialogueSet dialogueSet)
    {
        // 既存実行があればキャンセル
        if (dialogueCts != null)
        {
            // A restart cancels the previous run's waits, which throw OperationCanceledException
            // in that run's caller.
            dialogueCts.Cancel();
            dialogueCts.Dispose();
            dialogueCts = null;
        }

        // Destroys the old run's bubbles and drops its pending key wait before the new run begins.
        ClearAllDialoguesInternal();

        // ── MonoBehaviour が破棄されたら自動でキャンセルする CTS を作成 ──
        CancellationToken externalToken = this.GetCancellationTokenOnDestroy();
        // Kept in the field so ClearAllDialogues and the choice menu can reach it; the linked
        // source below also fires when this component is destroyed.
        dialogueCts = new CancellationTokenSource();

        // 外部（オブジェクト破棄）＋内部（リスタート／明示キャンセル）どちらかが発火すれば取れる
        CancellationTokenSource linkedCts =
            CancellationTokenSource.CreateLinkedTokenSource(externalToken, dialogueCts.Token);

        try
        {
            var token = linkedCts.Token;

            // For each line: start kami commands, bubble, typewriter reveal, the wait chosen by
            // Type, end kami commands, then the bubble is destroyed before the next line.
            foreach (DialogueData data in dialogueSet.Dialogues)
            {
                // An unknown targetId falls back to the "root" target.
                Transform root = (Target.GetTarget(data.targetId) ?? Target.GetTarget("root")).transform;

                ProcessKami(data.KamiData_start);

                string bubbleId = string.IsNullOrEmpty(data.bubble_id) ? "bubble_normal" : data.bubble_id;
                GameObject bubble = CreateBubble(bubbleId, root);
                TextMeshProUGUI uiText = bubble.GetComponentInChildren<TextMeshProUGUI>();
                RectTransformFitter fit = bubble.GetComponentInChildren<RectTransformFitter>();
                Dialogue_Arrow arrow = bubble.GetComponentInChildren<Dialogue_Arrow>();

                // Replace placeholder with the player's name
                string t = data.Text.Replace("蒼汰", NamingManager.instance.NamingData_.playerName);
                uiText.text = t;
                // Text shorter than 13 characters is centered; empty text hides its bubble, but
                // the reveal and wait still run.
                if (t.Length < 13)
                {
                    uiText.alignment = TextAlignmentOptions.Center;
                }
                if (t.Length == 0)
                {
                    bubble.SetActive(false);
                }
                // Waits a frame so the new text is in place before fitting.
                await UniTask.Yield(token);
                fit.FitToChildren();
                if (!string.IsNullOrEmpty(data.se_id)) { SoundManager.Instance.PlaySe(data.se_id); }
                if (arrow != null)
                {
                    arrow.SetArrowAngle(data.arrowAngle, fit.transform);
                }


                // テキストエフェクト（キャンセルトークンを渡す）
                if (uiText != null)
                {
                    // Awaited, so the wait below starts only after every character is shown.
                    await ShowTextEffect(uiText, token, data.charaId);
                }
                else
                {
                    Debug.LogWarning("DialogueBubble prefab に TextMeshProUGUI コンポーネントが見つかりません。", bubble);
                }


                switch (data.Type)
                {
                    case DisplayType.Skip:
                        break;

                    case DisplayType.WaitForKey:
                        keyPressTcs = new UniTaskCompletionSource<bool>();
                        // While fasten is on, WaitForKey lines pass with no pause; otherwise
                        // either a key press through PressKey or fasten turning on ends the wait.
                        if (!fasten)
                        {
                            // ClearAllDialogues / 再呼び出しでキャンセルされた場合は即終了
                            await UniTask.WhenAny(keyPressTcs.Task.AttachExternalCancellation(token), UniTask.WaitUntil(() => fasten, cancellationToken: token));
                        }

                        break;

                    case DisplayType.DelayOnly:
                        // Delay is in seconds; lines loaded from CSV default it to 0.5.
                        await UniTask.Delay(TimeSpan.FromSeconds(data.Delay), cancellationToken: token);
                        break;
                }

                ProcessKami(data.KamiData_end);

                // Removed from activeBubbles before destroying so a later ClearAllDialogues does
                // not touch it.
                activeBubbles.Remove(bubble);
                Destroy(bubble);
            }
        }
        finally
        {
            // Only the linked source is disposed here; dialogueCts is left for the next call or
            // ClearAllDialoguesInternal to dispose.
            linkedCts.Dispose();
        }
    }

    /// <summary>キー入力で呼ばれる。待機中の UniTask を解除する。</summary>
    public void PressKey()
    {
        // Does nothing when no WaitForKey is pending or after ClearAllDialoguesInternal has set
        // keyPressTcs to null; repeated presses on one wait are ignored.
        keyPressTcs?.TrySetResult(true);
    }
    List<string> fVoices = new List<string>()
    {
        "kanako", "rion", "mao", "kaho"
    };
    /// <summary>
    /// Reveals uiText through maxVisibleCharacters in totalCharacters + 1 steps. A voice sound
    /// plays every other step normally (the counter goes 0→1, then 1 &gt; 0 plays and resets) and
    /// every third step while fasten is on, because the goal rises to 1. One sound ID is used when
    /// charaId is in fVoices and the other otherwise. While TimeScaleManager reports pause, the
    /// reveal stops between steps.
    /// </summary>
    async UniTask ShowTextEffect(TextMeshProUGUI uiText, CancellationToken token, string charaId = "NoID")
    {
        var manager = TimeScaleManager.Instance;

        int totalCharacters = uiText.text.Length;
        uiText.maxVisibleCharacters = 0;
        int playSeCounter = 0, playSeGoal = 0, fastenLate = 1;

        bool female = fVoices.Contains(charaId);
        var SEID = female ? "di1" : "di2";

        for (int i = 0; i <= totalCharacters; i++)
        {
            int playSeGoalLocal = playSeGoal;
            if (fasten)
            {
                playSeGoalLocal += fastenLate;
            }
            if (playSeCounter > playSeGoalLocal)
            {
                playSeCounter = 0;
                SoundManager.Instance.PlaySe(SEID);
            }
            else playSeCounter++;
            await UniTask.Delay(TimeSpan.FromSeconds(fasten ? textSpeed * 0.45f : textSpeed), cancellationToken: token);
            if (manager.pause)
            {
                // Waits out a pause before showing the next character; the token can still cancel
                // this wait.
                await UniTask.WaitUntil(() => !manager.pause, cancellationToken: token);
            }
            uiText.maxVisibleCharacters++;
        }
    }

    /// <summary>
    /// Runs three commands in a fixed order: delete every kami matched by kami_deleteIncludedId,
    /// delete kami_deleteId, then create kami_createId with order. A blank or whitespace ID skips
    /// its command, so one line can delete and recreate the same kami.
    /// </summary>
    private void ProcessKami(DialogueKamiData data)
    {

        // Get the KamishibaiManager instance once
        KamishibaiManager km = KamishibaiManager.Instance;

        // Execute KamiData commands in sequence
        (string ID, Action action)[] kamiCommands =
        {
            (data.kami_deleteIncludedId, () => km.DestroyKamiAllIDIcluded(data.kami_deleteIncludedId)),
            (data.kami_deleteId, () => km.DestroyKami(data.kami_deleteId)),
            (data.kami_createId, () => km.CreateKami(data.kami_createId, data.order))
        };

        // Execute each command if its ID is not null or whitespace
        foreach ((string ID, Action action) in kamiCommands)
        {
            if (!string.IsNullOrWhiteSpace(ID))
                action();
        }
    }
    /// <summary>外部から視覚的なセリフ表示をキャンセルしたいときに呼ぶ。</summary>
    public void ClearAllDialogues()
    {
        ClearAllDialoguesInternal();
    }

    void ClearAllDialoguesInternal()
    {
        // Cancels whatever ActivateDialogue or choice menu is awaiting on this source; both then
        // end with OperationCanceledException.
        dialogueCts?.Cancel();
        dialogueCts?.Dispose();
        dialogueCts = null;

        // Dropping the pending key wait makes a later PressKey a no-op.
        keyPressTcs = null;

        foreach (var bubble in activeBubbles)
        {
            // The null check skips bubbles that Unity has already destroyed.
            if (bubble != null) Destroy(bubble);
        }
        activeBubbles.Clear();
    }
    #region Utility
    /// <summary>
    /// Instantiates the prefab registered under id as a child of parent, places it at the parent's
    /// anchor and records it in activeBubbles. An unknown id throws KeyNotFoundException from the
    /// container, and an entry whose object is not a GameObject logs an error.
    /// </summary>
    GameObject CreateBubble(string id, Transform parent)
    {
        GameObject original = bubble_container.GetDialogue_BubbleData(id).Obj as GameObject;
        if (original == null)
        {
            Debug.LogError($"{id}:has no monobehaviour");
        }
        var bubble = UnityEngine.Object.Instantiate(original, parent);
        activeBubbles.Add(bubble);
        bubble.GetComponent<RectTransform>().anchoredPosition = Vector2.zero;
        return bubble;
    }
    #endregion

}
