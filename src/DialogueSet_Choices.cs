/*
 * Describes a choice menu for ActivateDialogueChoices. It holds the bubble prefab ID, the Target
 * name the buttons go under, the choice texts, an optional time limit and one seed flag per choice
 * that moves that choice toward the front. Seeds are filled with random flags the first time
 * OnValidate runs and are kept afterwards, because hasBoolSeeds blocks regeneration.
 */
using System.Collections.Generic;
using UnityEngine;
[CreateAssetMenu(fileName = "DialogueSet_Choices", menuName = "Dialogue/DialogueSet_Choices")]
public class DialogueSet_Choices : DialogueSet_Abs
{
    [SerializeField] private string bubble_id;
    [Header("表示ターゲット"), SerializeField] private string target;

    [Header("選択肢リスト")]
    [Tooltip("表示順に並べる DialogueData のリスト")]
    [SerializeField] private List<DialogueData_Choice> dialogues_choices = new List<DialogueData_Choice>();
    [Header("TimerMode")]
    [SerializeField] private bool hasTimeLimit;
    /// <summary>
    /// Seconds, used only when hasTimeLimit is set.
    /// </summary>
    [SerializeField] private float timeLimit;
    [Header("ChoiceSeed")]
    [SerializeField] private bool[] seeds;
    /// <summary>
    /// Clearing this in the Inspector makes the next OnValidate draw fresh seeds sized to the
    /// current choice count.
    /// </summary>
    [SerializeField] private bool hasBoolSeeds = false;
    public string BubbleID { get { return bubble_id; } }
    public string Target { get { return target; } }
    public IReadOnlyList<DialogueData_Choice> Dialogues_Choices { get { return dialogues_choices; } }
    public bool HasTimeLimit { get { return hasTimeLimit; } }
    public float TimeLimit { get { return timeLimit; } }
    public bool[] Seeds { get { return seeds; } }

    private void OnValidate()
    {
        if (!hasBoolSeeds)
        {
            seeds = AssignChoices(name, dialogues_choices.Count);
            hasBoolSeeds = true;
        }
    }

    private bool[] AssignChoices(string id, int count)
    {
        bool[] choices = new bool[count];
        for (int i = 0; i < count; i++)
        {
            // Integer Random.Range excludes the upper bound, so each choice is seeded with
            // probability one half.
            bool makePlayerWin = Random.Range(0, 2) == 0;
            choices[i] = makePlayerWin;
        }
        return choices;
    }
}
[System.Serializable]
public class DialogueData_Choice
{
    [Tooltip("表示するセリフテキスト"), TextArea, SerializeField] private string text;
    public string Text { get { return text; } }
}
