/*
 * Thin wrappers that start a TimeScaleManager pause without awaiting it, and release it.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

public class PauseSwitcher : MonoBehaviour
{
    public void Pause()
    {
        TimeScaleManager.Instance.StartPauseAsync().Forget();
    }
    public void Release()
    {
        TimeScaleManager.Instance.Release();
    }
}
