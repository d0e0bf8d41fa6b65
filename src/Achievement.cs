using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Records achievements by ID, kept with the other global data through SaveGlobalData.
/// </summary>
public class Achievement : MonoBehaviour
{
    private const string Key = "achievement";

    [Serializable]
    public class AchievementData
    {
        public List<string> ids = new List<string>();
    }

    private static AchievementData data;
    private static AchievementData Data => data ??= SaveGlobalData.Load<AchievementData>(Key);

    /// <summary>
    /// Records the ID once and saves at once; an empty ID is ignored.
    /// </summary>
    public static void SaveAchivementStatic(string id)
    {
        if (string.IsNullOrEmpty(id) || Data.ids.Contains(id)) return;
        Data.ids.Add(id);
        SaveGlobalData.Save(Data, Key);
    }

    /// <summary>
    /// Reads the recorded achievements again from the saved file.
    /// </summary>
    public static void ReloadAllAchivement()
    {
        data = SaveGlobalData.Load<AchievementData>(Key);
    }

    public static bool HasAchivement(string id)
    {
        return Data.ids.Contains(id);
    }
}
