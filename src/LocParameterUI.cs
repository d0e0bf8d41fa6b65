using UnityEngine;
using TMPro;

public class LocParameterUI : MonoBehaviour
{
    [SerializeField]
    LocalParameterTypes LocalParameterTypes;

    [SerializeField]
    TextMeshProUGUI textUi;


    void Start()
    {
        // The handler is removed again in OnDestroy.
        LocalParameter.instance.onDataChanged += ReloadUI;
        ReloadUI();
    }
    void OnDestroy()
    {
        LocalParameter.instance.onDataChanged -= ReloadUI;
    }
    void ReloadUI()
    {
        var temp = LocalParameter.instance.LocalParameterData;

        // Types other than Impression and GoalImpression leave the text unchanged.
        switch (LocalParameterTypes)
        {

            case LocalParameterTypes.Impression:
                textUi.text = temp.Impression.ToString();
                break;
            case LocalParameterTypes.GoalImpression:
                textUi.text = temp.GoalImpression.ToString();
                break;


        }
    }
    
}
