/*
 * Bobs a UI element around its starting anchored position on two separate sine waves. Start waits
 * one frame, records the base position and a random phase, then sets initialized. Until then, and
 * while TimeScaleManager reports a pause, Update leaves the element where it is.
 */
using System;
using UnityEngine;
using Cysharp.Threading.Tasks;

public class UI_FloatEffect : MonoBehaviour
{
    [SerializeField] RectTransform rectTransform;
    [SerializeField] private float amplitudeY = 10f;
    [SerializeField] private float frequencyY = 1f;
    [SerializeField] private float amplitudeX = 10f;
    [SerializeField] private float frequencyX = 1f;
    [SerializeField] private float MaxRandomTime = 25f;

    Vector2 initialPosition;
    float randomTime;
    bool initialized;
    
    void Reset() => rectTransform = GetComponent<RectTransform>();

    async void Start()
    {
        if (rectTransform == null)
            rectTransform = GetComponent<RectTransform>();
        
        // Waits a frame so that layout has placed the element before its base position is
        // recorded.
        await UniTask.NextFrame();
        rectTransform.ForceUpdateRectTransforms();
        
        initialPosition = rectTransform.anchoredPosition;
        // The random phase keeps several copies from moving in step.
        randomTime += UnityEngine.Random.Range(0f, MaxRandomTime);
        initialized = true;
    }

    void Update()
    {
        // Time.time keeps running during a pause, so the motion resumes at the wave's current
        // phase, not where it stopped.
        if (!initialized || TimeScaleManager.Instance.pause) return;

        // With an amplitude of 10 and a frequency of 1, x swings 10 units either side of its base,
        // once every 6.28 seconds.
        float newX = initialPosition.x + Mathf.Sin((Time.time + randomTime) * frequencyX) * amplitudeX;
        float newY = initialPosition.y + Mathf.Sin((Time.time + randomTime) * frequencyY) * amplitudeY;
        rectTransform.anchoredPosition = new Vector2(newX, newY);
    }
}
