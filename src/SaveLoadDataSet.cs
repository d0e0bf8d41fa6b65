/*
 * Binds one live data object to a JSON file per save slot and answers the global SaveLoadTrigger
 * events. Saving serializes the object as it is. Loading deserializes a fresh copy and copies its
 * serializable fields into the same live object, so anyone holding that reference sees the new
 * values. A JSON snapshot taken in the constructor supplies the defaults when no file exists or a
 * default load is requested. Dispose removes the event handlers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

public sealed class SaveLoadDataSet<T> : IDisposable where T : class
{
    public string Key { get; }
    public T Data { get; }

    /// <summary>
    /// When true, one file shared by all slots is used instead of one file per slot.
    /// </summary>
    private readonly bool _ignoreSlot;
    private readonly string _defaultJson;
    public Action afterLoad;

    private static readonly Dictionary<Type, FieldInfo[]> _cachedFields
        = new Dictionary<Type, FieldInfo[]>();

    public SaveLoadDataSet(string key, T data, bool ignoreSlot = false)
    {
        Key = key ?? throw new ArgumentNullException(nameof(key));
        Data = data ?? throw new ArgumentNullException(nameof(data));
        _ignoreSlot = ignoreSlot;

        // デフォルトJSON文字列を保持
        _defaultJson = JsonUtility.ToJson(Data, true);

        // The static events hold this object until Dispose is called.
        SaveLoadTrigger.SaveInvoke += Save;
        SaveLoadTrigger.LoadInvoke += Load;
        SaveLoadTrigger.LoadDefaultInvoke += LoadDefaultData;
    }

    public void Dispose()
    {
        SaveLoadTrigger.SaveInvoke -= Save;
        SaveLoadTrigger.LoadInvoke -= Load;
        SaveLoadTrigger.LoadDefaultInvoke -= LoadDefaultData;
    }

    public bool Save(int slotIndex)
    {
        Debug.Log("Saving: " + Key);
        var json = JsonUtility.ToJson(Data, true);
        var path = GetFilePath(slotIndex);
        try
        {
            File.WriteAllText(path, json);
            Debug.Log("Saved: " + path);
            return true;
        }
        catch (Exception ex)
        {
            Debug.LogError("Save failed: " + ex.Message);
            return false;
        }
    }

    public bool Load(int slotIndex)
    {
        Debug.Log("Loading: " + Key);
        var path = GetFilePath(slotIndex);
        // A missing file restores the defaults and returns false, and afterLoad is not raised.
        if (!File.Exists(path))
        {
            Debug.LogWarning($"File not found: {path}. Loading default.");
            // デフォルト読み込み
            var defaultObj = JsonUtility.FromJson<T>(_defaultJson);
            OverwriteData(defaultObj, Data);
            return false;
        }
        try
        {
            var json = File.ReadAllText(path);
            var loaded = JsonUtility.FromJson<T>(json);
            if (loaded == null) throw new InvalidDataException("Deserialization failed");

            OverwriteData(loaded, Data);

            Debug.Log("Loaded: " + Key);
            // Raised only after a file was read and applied.
            afterLoad?.Invoke();
            return true;
        }
        catch (Exception ex)
        {
            Debug.LogError("Load failed: " + ex.Message);
            return false;
        }
    }

    /// <summary>
    /// デフォルト状態を読み込むメソッド
    /// </summary>
    public void LoadDefaultData()
    {
        var defaultObj = JsonUtility.FromJson<T>(_defaultJson);
        OverwriteData(defaultObj, Data);
    }

    /// <summary>
    /// Reference-type fields such as lists are assigned from the freshly deserialized object, so
    /// the target gets new instances rather than edits to its old ones.
    /// </summary>
    private void OverwriteData(T source, T target)
    {
        if (source == null || target == null) return;

        var fields = GetSerializableFields();
        foreach (var field in fields)
        {
            object value = field.GetValue(source);
            field.SetValue(target, value);
        }
    }

    private static FieldInfo[] GetSerializableFields()
    {
        var type = typeof(T);
        // Static fields of a generic class are separate for each T, so this cache only ever holds
        // the entry for the current T.
        if (!_cachedFields.TryGetValue(type, out var fields))
        {
            // Matches Unity's own rule: public fields plus fields marked with SerializeField, none
            // marked NonSerialized. Fields declared on base classes are not included.
            fields = type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                         .Where(f => (f.IsPublic || f.IsDefined(typeof(SerializeField), inherit: false)) && !f.IsDefined(typeof(NonSerializedAttribute), inherit: false))
                         .ToArray();
            _cachedFields[type] = fields;
        }
        return fields;
    }

    private string GetFilePath(int slotIndex)
    {
        var basePath = Path.Combine(Application.persistentDataPath, "SaveData");
        // Key "LocalParameter" in slot 2 gives SaveData/2/2_LocalParameter.json; with ignoreSlot
        // it is SaveData/LocalParameter.json.
        var subDir = _ignoreSlot ? basePath : Path.Combine(basePath, slotIndex.ToString());
        Directory.CreateDirectory(subDir);
        var fileName = _ignoreSlot ? $"{Key}.json" : $"{slotIndex}_{Key}.json";
        return Path.Combine(subDir, fileName);
    }
}
