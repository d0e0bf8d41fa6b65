/*
 * Static hub that broadcasts save, load and default-load requests for a slot to every subscribed
 * handler.
 */
using System;

public static class SaveLoadTrigger
{
    /// <summary>
    /// 戻り値＝成功したかどうか
    /// </summary>
    public static event Func<int, bool> SaveInvoke;
    public static event Func<int, bool> LoadInvoke;
    public static event Action LoadDefaultInvoke;

    /// <summary>
    /// With several handlers only the last one's result is returned; with none the result is false.
    /// </summary>
    public static bool RaiseSave(int slotIndex)
        => SaveInvoke?.Invoke(slotIndex) ?? false;
    public static bool RaiseLoad(int slotIndex)
        => LoadInvoke?.Invoke(slotIndex) ?? false;
    public static void RaiseLoadDefault()
    {
        LoadDefaultInvoke?.Invoke();
    }
}
