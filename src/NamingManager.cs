/*
 * Loads the player's name from global save data into an input field on Awake and writes it back
 * when the save button is clicked. Every digit in the entered name becomes '#'. An empty entry
 * falls back to the previous name, or to the built-in default when that is empty too.
 */
using System.Text.RegularExpressions;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class NamingManager : MonoBehaviour
{
    public static NamingManager instance;
    NamingData namingData;
    string key = "namingManager";

    public NamingData NamingData_ => namingData;


    [System.Serializable]
    public class NamingData
    {
        public string playerName = "蒼汰";
    }

    [SerializeField] TMP_InputField inputField;
    [SerializeField] Button saveButton;



    void Awake()
    {
        if (instance == null) instance = this;
        else Destroy(gameObject);

        LoadName();

        saveButton.onClick.AddListener(SaveName);
    }

    public void LoadName()
    {
        // Load gives back a fresh NamingData when the file is missing or unreadable, so the name
        // starts at the field default.
        namingData = SaveGlobalData.Load<NamingData>(key);

        inputField.text = namingData.playerName;
    }

    public void SaveName()
    {
        string text = inputField.text;

        // 半角数字を "#" に置換
        text = Regex.Replace(text, @"\d", "#");

        // Only an empty result falls back; a whitespace-only name is stored as typed. Input
        // "abc123" is saved as "abc###".
        if (string.IsNullOrEmpty(text))
        {
            string lastname = namingData.playerName;
            if (string.IsNullOrEmpty(lastname)) lastname = "蒼汰";
            inputField.text = lastname;
            namingData.playerName = lastname;
        }
        else
        {
            namingData.playerName = text;
        }

        SaveGlobalData.Save(namingData, key);
    }
}
