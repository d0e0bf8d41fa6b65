// Stand-in for TextMeshPro: a text component with its string, alignment and the count of
// characters the typewriter has revealed, and an input field's text. Nothing is drawn.
namespace TMPro
{
    using UnityEngine.UI;

    public enum TextAlignmentOptions { TopLeft = 257, Left = 4097, Center = 514 }

    public class TMP_Text : Graphic
    {
        [UnityEngine.SerializeField] string textValue = "";
        public string text { get => textValue; set => textValue = value ?? ""; }
        [field: UnityEngine.SerializeField] public TextAlignmentOptions alignment { get; set; } = TextAlignmentOptions.TopLeft;
        public int maxVisibleCharacters { get; set; } = 99999;
    }

    public class TextMeshProUGUI : TMP_Text { }

    public class TMP_InputField : Selectable
    {
        [UnityEngine.SerializeField] string textValue = "";
        public string text { get => textValue; set => textValue = value ?? ""; }
    }
}
