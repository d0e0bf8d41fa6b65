/*
 * Each frame, turns keyboard and mouse events into named KeyTrigger calls. Space or a left click
 * fires dialogue and Escape fires prefs. Pressing and releasing the right button toggles the
 * utility triggers. Holding the left button fires a speed-up once, then a reset on release.
 */
using System.Collections.Generic;
using UnityEngine;
public class KeyBoardInput : MonoBehaviour
{
    private readonly Dictionary<KeyCode, float> holdDurations = new();
    
    private void Update()
    {
        CatchInput(KeyCode.Escape, "prefs");
        CatchInput(KeyCode.Space, "dialogue");
        CatchInput(KeyCode.Mouse0, "dialogue");
        CatchInput(KeyCode.Mouse1, "utility_deactivate");
        CatchReleaseInput(KeyCode.Mouse1, "utility_activate");
        CatchLongInput(KeyCode.Mouse0, "dialogue_speedup", "dialogue_speedreset", 0.35f);
    }
    
    private void CatchInput(KeyCode key, string triggerKey, bool getKey = false)
    {
        KeyTrigger trigger = null;
        // The default uses GetKeyDown, so the trigger fires once per press; getKey true would fire
        // it on every held frame.
        if (!getKey)
        {
            if (Input.GetKeyDown(key))
                KeyTrigger.TryGet(triggerKey, out trigger);
        }
        else
        {
            if (Input.GetKey(key))
                KeyTrigger.TryGet(triggerKey, out trigger);
        }
        
        if (trigger != null)
            trigger.UseKey();
    }

    private void CatchReleaseInput(KeyCode key, string triggerKey)
    {
        if (!Input.GetKeyUp(key))
            return;
        if (KeyTrigger.TryGet(triggerKey, out var trigger) && trigger != null)
            trigger.UseKey();
    }

    private void CatchLongInput(KeyCode key, string triggerKey_onpress, string triggerKey_onrelease, float timer)
    {
        if (Input.GetKeyDown(key))
        {
            holdDurations[key] = 0f;  // 初期化
        }

        if (Input.GetKey(key))
        {
            if (!holdDurations.ContainsKey(key))
                holdDurations[key] = 0f;

            holdDurations[key] += Time.deltaTime;

            if (holdDurations[key] >= timer)
            {
                if (KeyTrigger.TryGet(triggerKey_onpress, out var trigger) && trigger != null)
                    trigger.UseKey();
                
                // Adding deltaTime to negative infinity leaves it negative, so the speed-up fires
                // only once per hold; at 60 fps the 0.35 s threshold is reached after about 21
                // frames.
                holdDurations[key] = float.NegativeInfinity;
            }
        }

        // Release always fires the reset trigger, even after a tap shorter than the threshold.
        if (Input.GetKeyUp(key))
        {
            holdDurations.Remove(key);
            if (KeyTrigger.TryGet(triggerKey_onrelease, out var trigger) && trigger != null)
                trigger.UseKey();
        }
    }
}
