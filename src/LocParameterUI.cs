/*
 * Shows one value of the shared LocalParameter data in a TextMeshPro label, picked by the
 * serialized enum, and redraws it whenever LocalParameter raises onDataChanged.
 */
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
        var data = LocalParameter.instance.LocalParameterData;

        // Only Impression and GoalImpression are handled; for any other enum value the text keeps
        // whatever it held before.
        switch (LocalParameterTypes)
        {

            case LocalParameterTypes.Impression:
                textUi.text = data.Impression.ToString();
                break;
            case LocalParameterTypes.GoalImpression:
                textUi.text = data.GoalImpression.ToString();
                break;


        }
    }
    
}
