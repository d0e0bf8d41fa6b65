/*
 * Keeps one scene-wide set of local parameters (impression, goal impression, checkpoint index and
 * a list of seen event ids) reachable through a static instance. SetParameter either adds to or
 * overwrites a value, and LocalParameterData's setters clamp it. It then raises onDataChanged and
 * can write a log entry. A checkpoint change copies the live data into a snapshot object, which a
 * SaveLoadDataSet writes and reads through the SaveLoadTrigger events. After a successful load the
 * snapshot is copied back into the live data. CheckParameter and CompareParameter evaluate
 * comparisons against the live values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class LocalParameter : MonoBehaviour
{
    /// <summary>
    /// Assigned by the first Awake; any later LocalParameter destroys its own GameObject.
    /// </summary>
    public static LocalParameter instance;
    SaveLoadDataSet<LocalParameterData> saveLoadDataSet;
    private string saveKey = "LocalParameter";
    /// <summary>
    /// Handed to SaveLoadDataSet, which serializes it on save and overwrites its fields in place on
    /// load, so this must stay the same object for the component's lifetime.
    /// </summary>
    private LocalParameterData lastCheckPointData = new LocalParameterData();

    [SerializeField]
    private LocalParameterData localParameterData = default;
    public LocalParameterData LocalParameterData
    {
        get { return localParameterData; }
        // Replacing the whole object notifies listeners, but the in-place copies done by
        // InitializeParamtereData and the afterLoad handler do not.
        set { localParameterData = value; onDataChanged?.Invoke(); }
    }

    [Header("Default Data")]
    [SerializeField]
    LocalParameterData defaultData;

    [HideInInspector]
    public Action onDataChanged;
    [HideInInspector]
    public Action<int> onImpressionChanged;

    bool initializeImpression = false;

    void Awake()
    {
        if (instance == null)
        {
            instance = this;
            saveLoadDataSet = new SaveLoadDataSet<LocalParameterData>(saveKey, lastCheckPointData);
            // Runs only after a file was actually loaded, moving snapshot values into the live
            // data; onDataChanged is not raised here.
            saveLoadDataSet.afterLoad += () =>
            {
                localParameterData.CopyData(lastCheckPointData);
            };
        }
        else
        {
            Destroy(gameObject);
        }
    }
    void ReloadCheckPointData()
    {
        // Copies live data into the snapshot, the reverse direction of the afterLoad handler.
        lastCheckPointData.CopyData(localParameterData);
    }
    public static bool GetInitializeImpression()
    {
        // Reads through the static instance, so it needs an Awake to have run first.
        return instance.initializeImpression;
    }
    public void SetInitializeImpression(bool value)
    {
        initializeImpression = value;
    }
    void LogCheck(LocalParameterTypes type)
    {
        // CheckPointIndex is read directly because GetParameterValue returns 0 for it.
        int value = type == LocalParameterTypes.CheckPointIndex ? localParameterData.CheckPointIndex : GetParameterValue(type);
        LogManager.Instance?.InstantiateLog($"{type} : {value}");
    }
    #region パラメータ関数
    public void InitializeParamtereData()
    {
        initializeImpression = false;

        // Resets live values from the inspector defaults; the event-id list becomes a new copy of
        // the default list.
        localParameterData.CopyData(defaultData);
    }
    /// <summary>
    /// パラメータのEventID数値を格納する
    /// </summary>
    public void SetEventID(string id)
    {
        // Duplicates are skipped, so each id appears at most once.
        if(localParameterData.eventIds.Contains(id))return;
        
        localParameterData.eventIds.Add(id);
    }
    /// <summary>
    /// パラメータのEventID数値が格納されているか確認する
    /// </summary>
    public bool CheckEventID(string id)
    {
        return localParameterData.eventIds.Contains(id);
    }
    /// <summary>
    /// パラメータに数値を格納する
    /// </summary>
    /// <param name="types">格納手段</param>
    /// <param name="value">格納する数値</param>
    public void SetParameter(ModParameterTypes modTypes, LocalParameterTypes types, int value, bool checkLog = true)
    {
        switch (types)
        {
            case LocalParameterTypes.Impression:
                int previousImpression = localParameterData.Impression;
                localParameterData.Impression = Result(modTypes, localParameterData.Impression, value);
                // Reports the change after clamping: with Impression at 95, Add 10 stores 100 and
                // passes 5; the event fires even when the delta is 0.
                if (checkLog) onImpressionChanged?.Invoke(localParameterData.Impression - previousImpression);
                break;
            case LocalParameterTypes.GoalImpression:
                localParameterData.GoalImpression = Result(modTypes, localParameterData.GoalImpression, value);
                break;
            case LocalParameterTypes.CheckPointIndex:
                // The snapshot is taken after the index changes, so it holds the new index
                // together with every other current value.
                localParameterData.CheckPointIndex = Result(modTypes, localParameterData.CheckPointIndex, value);
                ReloadCheckPointData();//チェックポイント取得時はそのデータをセーブ領域に保存(リロード推奨)
                break;
        }


        // Raised for every parameter type, whether or not the value actually changed.
        onDataChanged?.Invoke();
        if (checkLog) LogCheck(types);
    }

    int Result(ModParameterTypes types, int currentValue, int value)
    {
        // Add 30 + (-10) gives 20 before the setter clamps it; Equal ignores the current value;
        // any other mode leaves it unchanged.
        return types switch
        {
            ModParameterTypes.Add => currentValue + value,
            ModParameterTypes.Equal => value,
            _ => currentValue
        };
    }

    /// <summary>
    /// パラメータから数値を割り出す
    /// </summary>
    /// <param name="value">比較対象</param>
    /// <param name="checkTypes">比較手段</param>
    /// <param name="types">比較するパラメータの種類</param>
    /// <returns></returns>
    public bool CheckParameter(CheckParameterTypes checkTypes, LocalParameterTypes types, int value)
    {
        // Only Impression can be tested against a constant; every other type yields false.
        return types switch
        {
            LocalParameterTypes.Impression => CheckResult(checkTypes, localParameterData.Impression, value),
            _ => false // 他のケースには対応せず false を返す
        };
    }
    /// <summary>
    /// パラメータから数値を割り出す
    /// </summary>
    /// <param name="checkTypes">比較手段</param>
    /// <param name="typesA">比較するパラメータの種類</param>
    /// <param name="typesB">比較対象のパラメータの種類</param>
    /// <returns></returns>
    public bool CompareParameter(CheckParameterTypes checkTypes, LocalParameterTypes typesA, LocalParameterTypes typesB)
    {
        // 値を取得
        var aValue = GetParameterValue(typesA);
        // Types GetParameterValue doesn't handle, including CheckPointIndex, read as 0, so
        // comparing Impression with CheckPointIndex compares it with 0.
        var bValue = GetParameterValue(typesB);

        // 判定処理
        return checkTypes switch
        {
            CheckParameterTypes.Equal => aValue == bValue,
            CheckParameterTypes.EqualOrMore => aValue >= bValue,
            CheckParameterTypes.EqualOrLess => aValue <= bValue,
            CheckParameterTypes.NotEqual => aValue != bValue,
            CheckParameterTypes.MoreThan => aValue > bValue,
            CheckParameterTypes.LessThan => aValue < bValue,
            _ => false
        };
    }
    #region 比較処理
    //①LocalParamterTypeからデータ変換し、それをint型として返す。
    private int GetParameterValue(LocalParameterTypes type)
    {
        // Fallback of 0 for every type not listed.
        return type switch
        {
            LocalParameterTypes.Impression => localParameterData.Impression,
            LocalParameterTypes.GoalImpression => localParameterData.GoalImpression,
            _ => 0,
        };
    }
    //②返されたデータを比較する
    bool CheckResult(CheckParameterTypes types, int currentValue, int value)
    {
        return types switch
        {
            CheckParameterTypes.Equal => currentValue == value,
            CheckParameterTypes.EqualOrMore => currentValue >= value,
            CheckParameterTypes.EqualOrLess => currentValue <= value,
            CheckParameterTypes.NotEqual => currentValue != value,
            CheckParameterTypes.MoreThan => currentValue > value,
            CheckParameterTypes.LessThan => currentValue < value,
            _ => false
        };
    }
    #endregion
    #endregion

}
/// <summary>
/// Serializable value container whose property setters enforce the ranges; CopyData copies it
/// between the live, default and snapshot objects.
/// </summary>
[Serializable]
public class LocalParameterData

{
    [Header("Impression (Reactive)")]
    [SerializeField]
    int _impression = 0;

    private const int maxImpression = 100;

    public int Impression
    {
        get => _impression;
        set
        {
            // Clamped to 0..100, so 120 is stored as 100 and -5 as 0.
            _impression = Mathf.Clamp(value, 0, maxImpression);
        }
    }

    public int MaxImpression
    {
        get { return maxImpression; }
    }
    [SerializeField]
    private int goalImpression = 50;
    public int GoalImpression
    {
        get => goalImpression;
        // Floored at 0 with no upper bound.
        set { goalImpression = Mathf.Max(0, value); }
    }
    [SerializeField]
    private int checkPointIndex = -1;
    public int CheckPointIndex 
    {
        get => checkPointIndex;
        set => checkPointIndex = value;
    }
    public List<string> eventIds = new List<string>();
    /// <summary>
    /// The list is rebuilt so the two objects never share it; Impression and GoalImpression pass
    /// through their setters again, so out-of-range source values are clamped.
    /// </summary>
    public void CopyData(LocalParameterData data)
    {
        eventIds = new List<string>(data.eventIds);
        Impression = data.Impression;
        GoalImpression = data.GoalImpression;
        checkPointIndex = data.CheckPointIndex;
    }
}
