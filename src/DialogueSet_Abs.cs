/*
 * Empty abstract ScriptableObject base shared by the plain and the choice dialogue sets.
 */
using UnityEngine;
[CreateAssetMenu(fileName = "DialogueSet_Abs", menuName = "Scriptable Objects/DialogueSet_Abs")]
public abstract class DialogueSet_Abs : ScriptableObject
{

}
