/*
 * Reads and writes single objects as indented JSON files, named after a key, in a globalData
 * folder under Unity's persistent data path, outside any save slot. Load always returns an object:
 * a missing key or file, a parse failure or a null result each yield a new default instance.
 */
using System;
using System.IO;
using UnityEngine;

public static class SaveGlobalData
{
    // 永続セーブデータ置き場
    static readonly string dataDir = Path.Combine(Application.persistentDataPath, "globalData");

    /// <summary>
    /// 任意のオブジェクトをキー名でセーブ（JSON形式）
    /// </summary>
    public static void Save<T>(T data, string key) where T : class
    {
        // Null data or an empty key is ignored without a log; the folder is created on first save.
        if (data == null || string.IsNullOrEmpty(key)) return;

        if (!Directory.Exists(dataDir))
            Directory.CreateDirectory(dataDir);

        string path = Path.Combine(dataDir, key + ".json");
        try
        {
            string json = JsonUtility.ToJson(data, true);
            File.WriteAllText(path, json);
            Debug.Log($"[SaveGlobalData] Saved '{key}' to {path}");
        }
        catch (Exception ex)
        {
            // Write failures are logged, not thrown, so the caller cannot tell a save failed.
            Debug.LogError($"[SaveGlobalData] Failed to save '{key}': {ex.Message}");
        }
    }

    /// <summary>
    /// 指定キーからデータを読み込む。存在しなければ new T() を返し警告ログを出す。
    /// </summary>
    public static T Load<T>(string key) where T : class, new()
    {
        if (string.IsNullOrEmpty(key)) return new T();

        string path = Path.Combine(dataDir, key + ".json");
        if (!File.Exists(path))
        {
            Debug.LogWarning($"[SaveGlobalData] File not found for key '{key}'. Returning new {typeof(T).Name}");
            return new T();
        }

        try
        {
            string json = File.ReadAllText(path);
            T data = JsonUtility.FromJson<T>(json);
            // Null from FromJson is replaced with a default object too.
            if (data == null) data = new T();
            Debug.Log($"[SaveGlobalData] Loaded '{key}' from {path}");
            return data;
        }
        catch (Exception ex)
        {
            Debug.LogError($"[SaveGlobalData] Failed to load '{key}': {ex.Message}");
            return new T();
        }
    }
}
