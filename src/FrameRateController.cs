/*
 * Applies the VSync choice once in Awake: with VSync on the frame cap is cleared to -1, and with
 * it off the cap is targetFps.
 */
using UnityEngine;

public class FrameRateController : MonoBehaviour
{
    [SerializeField] bool useVSync = false;
    void Awake()
    {
        QualitySettings.vSyncCount = useVSync ? 1 : 0;
        Application.targetFrameRate = useVSync ? -1 : targetFps;
    }
    [SerializeField]
    private int targetFps = 60;    
}
