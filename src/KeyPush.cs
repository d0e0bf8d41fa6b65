/*
 * Fires the KeyTrigger registered under the given name, if one exists.
 */
using UnityEngine;

public class KeyPush : MonoBehaviour
{ 
    public void Push(string key)
    {
        KeyTrigger.TryGet(key, out var trigger);
        if(trigger != null)
            trigger.UseKey();
    }
}
