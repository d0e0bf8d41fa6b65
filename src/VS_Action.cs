using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// The nodes that the visual-script graphs call; each hands on to the manager that does the work.
/// Members are named as the graphs and the AOT stubs store them, so they keep their spelling.
/// </summary>
public class VS_Action : MonoBehaviour
{
    private const string ImpressionUiId = "impression";

    private int choiceResult;
    private int clickableResult = -1;

    private static CanvasGroupSwitcher Switcher => SceneChanger.Instance.GetComponent<CanvasGroupSwitcher>();

    #region Dialogue
    public UniTask ActivateDialogue(DialogueSet dialogueSet)
    {
        return DialogueManager.Instance.ActivateDialogue(dialogueSet);
    }

    /// <summary>
    /// The chosen index (negative when the time limit ran out) is kept for GetChoiceResult.
    /// </summary>
    public async UniTask ActivateDialogueChoices(DialogueSet_Choices choices)
    {
        choiceResult = await DialogueManager.Instance.ActivateDialogueChoices(choices);
    }

    public int GetChoiceResult()
    {
        return choiceResult;
    }
    #endregion

    #region Parameter
    public void SetParameter(LocalParameterTypes types, ModParameterTypes modTypes, int value)
    {
        LocalParameter.instance.SetParameter(modTypes, types, value);
    }

    public void SetParameter_LogSet(LocalParameterTypes types, ModParameterTypes modTypes, int value, bool checkLog)
    {
        LocalParameter.instance.SetParameter(modTypes, types, value, checkLog);
    }

    public bool CheckParameter(LocalParameterTypes types, CheckParameterTypes checkTypes, int value)
    {
        return LocalParameter.instance.CheckParameter(checkTypes, types, value);
    }

    public bool CompareParameterValues(LocalParameterTypes typesA, LocalParameterTypes typesB, CheckParameterTypes checkTypes)
    {
        return LocalParameter.instance.CompareParameter(checkTypes, typesA, typesB);
    }

    public void InitializeParamtereData()
    {
        LocalParameter.instance.InitializeParamtereData();
    }

    public void SetEventID(string id)
    {
        LocalParameter.instance.SetEventID(id);
    }

    public bool CheckEventID(string id)
    {
        return LocalParameter.instance.CheckEventID(id);
    }

    public int GetCheckPointSeparater()
    {
        return LocalParameter.instance.LocalParameterData.CheckPointIndex;
    }

    /// <summary>
    /// Shows the impression UI and refreshes it with the current values.
    /// </summary>
    public void SetUiImpressionGoal()
    {
        Switcher.Activate(ImpressionUiId).Forget();
        LocalParameter.instance.onDataChanged?.Invoke();
    }

    public void ImpressionDeactivate()
    {
        Switcher.Deactivate(ImpressionUiId).Forget();
    }
    #endregion

    #region Kamishibai
    public void KamishibaiCreate(string id, int order)
    {
        KamishibaiManager.Instance.CreateKami(id, order);
    }

    public async UniTask KamishibaiCreateAsync(string id, int order)
    {
        await KamishibaiManager.Instance.CreateKamiAsync(id, order);
    }

    public void KamishibaiDestroy(string id)
    {
        KamishibaiManager.Instance.DestroyKami(id);
    }

    public void KamishibaiDestroyAllIDIncluded(string includedId)
    {
        KamishibaiManager.Instance.DestroyKamiAllIDIcluded(includedId);
    }

    public void KamishibaiDestroyAll()
    {
        KamishibaiManager.Instance.DestroyAllKami();
    }
    #endregion

    #region Sound
    public void PlayBgmBg(string clipID, SoundManager.BgmTrack track)
    {
        SoundManager.Instance.PlayBgm(clipID, track);
    }

    public void StopBgm(SoundManager.BgmTrack track)
    {
        SoundManager.Instance.StopBgm(track);
    }

    /// <summary>
    /// With waitForEnd the task completes when the SE ends; otherwise at once.
    /// </summary>
    public async UniTask PlaySe(string clipID, bool waitForEnd)
    {
        if (waitForEnd)
        {
            await SoundManager.Instance.PlaySeAsync(clipID);
        }
        else
        {
            SoundManager.Instance.PlaySe(clipID);
        }
    }
    #endregion

    #region Scene / UI
    public void ChangeScene(string sceneName)
    {
        SceneChanger.Instance.ChangeSceneSync(sceneName);
    }

    public UniTask CanvasGroupSwithActivate(string id)
    {
        return Switcher.Activate(id);
    }

    public UniTask CanvasGroupSwithDeactivate(string id)
    {
        return Switcher.Deactivate(id);
    }

    public void LogInstance(string log)
    {
        LogManager.Instance.InstantiateLog(log);
    }

    /// <summary>
    /// Waits for the first click among the Buttons under the Targets with these IDs; its position
    /// in ids is kept for GetResultClickableIn1stPlace.
    /// </summary>
    public async UniTask CheckClickableIn1stPlace(string[] ids)
    {
        var clickTcs = new UniTaskCompletionSource<int>();
        var listeners = new List<(Button button, UnityAction action)>();
        for (int i = 0; i < ids.Length; i++)
        {
            Target target = Target.GetTarget(ids[i]);
            Button button = target != null ? target.GetComponentInChildren<Button>() : null;
            if (button == null)
            {
                Debug.LogWarning($"[VS_Action] No Button with ID '{ids[i]}'.");
                continue;
            }
            int index = i;
            UnityAction action = () => clickTcs.TrySetResult(index);
            button.onClick.AddListener(action);
            listeners.Add((button, action));
        }

        try
        {
            clickableResult = await clickTcs.Task;
        }
        finally
        {
            foreach (var (button, action) in listeners)
            {
                if (button != null) button.onClick.RemoveListener(action);
            }
        }
    }

    public int GetResultClickableIn1stPlace()
    {
        return clickableResult;
    }
    #endregion

    #region Utility
    public bool CheckAchivementID(string id)
    {
        return Achievement.HasAchivement(id);
    }

    public string CombineStringsAndNumber(string text, int number)
    {
        return text + number;
    }

    public bool CheckUniTaskCompleted(UniTask task)
    {
        return task.Status.IsCompleted();
    }

    public string GetUniqueId()
    {
        return Guid.NewGuid().ToString("N");
    }
    #endregion
}
