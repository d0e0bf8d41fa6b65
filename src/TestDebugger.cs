/*
 * Pressing P starts a scene transition to WorldMap for testing.
 */
using UnityEngine;

public class TestDebugger : MonoBehaviour
{
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.P))
        {
            SceneChanger.Instance.ChangeSceneAsync("WorldMap"); 
        }
    }
}
