/*
 * Relays Inspector-wired events: on Start it invokes each UEventsStart entry in array order, and
 * each pointer entry over this object invokes every UEvents entry in order. The public methods are
 * targets those UnityEvents can call, forwarding to the sound, scene, local parameter and kami
 * spawning singletons.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

public class EventUtility : MonoBehaviour ,IPointerEnterHandler
{
    // 各処理を「どの順番で走らせるか」に並べて設定できるようにする
    [Header("Start系")]
    [SerializeField]
    private UnityEvent[] UEventsStart;
    [Header("Buttonポインター系")]
    [SerializeField]
    private UnityEvent[] UEvents;

    [Header("ランダム音声ID")]
    [SerializeField]
    private string[] randomAudioClips;
    /// <summary>
    /// Passed to every PlaySe call from this component, random ones included.
    /// </summary>
    [SerializeField]
    private bool echo;
    // Start Method
    void Start()
    {
        if (UEventsStart != null)
        {
            foreach (var uevent in UEventsStart)
            {
                uevent.Invoke();
            }
        }
    }
    public void OnPointerEnter(PointerEventData eventData)
    {
        if (UEvents == null) { return; }
        foreach (var uevent in UEvents)
        {
            uevent.Invoke();
        }
    }
    public void SetInitializeImpression(bool value)
    {
        LocalParameter.instance.SetInitializeImpression(value);
    }
    public void PlaySe(string clipID)
    {
        SoundManager.Instance.PlaySe(clipID, echo);
    }
    public void PlayRandomSe()
    {
        // An unset or empty list plays nothing.
        if (randomAudioClips == null || randomAudioClips.Length == 0) { return; }
        // Integer Random.Range excludes the upper bound, so the index is always in range.
        PlaySe(randomAudioClips[Random.Range(0, randomAudioClips.Length)]);
    }
    public void QuitGame()
    {
        Application.Quit();
    }
    public void SceneChange(string sceneName)
    {
        SceneChanger.Instance.ChangeSceneSync(sceneName);
    }
    public void KamiSpawner(string id)
    {
        Kami_Spwner.SpawnKami(id);
    }
}
