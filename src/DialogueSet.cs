/*
 * Holds an ordered list of DialogueData lines in a ScriptableObject, refilled in the editor from a
 * CSV text asset through a context-menu command. ParseCsv skips the header rows and blank lines,
 * splits each row with a quote-aware regex and drops the leading column. It then reads fifteen
 * columns in fixed order into a DialogueData with start and end DialogueKamiData.
 * DialogueManager.ActivateDialogue reads the result through Dialogues.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;

// ─────────────────────────────────────────────
// DialogueSet.cs
// ─────────────────────────────────────────────
[CreateAssetMenu(fileName = "NewDialogueSet", menuName = "Dialogue/Dialogue Set")]
public class DialogueSet : DialogueSet_Abs
{
    [Header("CSV 読み込み設定")]
    [SerializeField] private TextAsset csvAsset;
    [SerializeField] private bool loadCsv;

    /// <summary>
    /// The first three lines are skipped before blank lines are filtered, so blank header lines
    /// still count toward the three.
    /// </summary>
    const int HeaderRowCount = 3;   // ヘッダー行の数

    const int LeadingColumnSkip = 1;    // 先頭で読み飛ばす列数（使用しないカラム数）

    public IReadOnlyList<DialogueData> Dialogues { get { return dialogues; } }

    #region CSV 読み込み (Editor Only)

    [ContextMenu("Load From CSV (Editor Only)")]
    private void LoadFromCsv()
    {
        if (csvAsset == null)
        {
            Debug.LogWarning($"{name}: csvAsset が未設定です");
            return;
        }

        try
        {
            // dialogues is replaced only when the whole parse succeeds; a bad arrow number throws
            // from int.Parse and leaves the old list in place.
            dialogues = ParseCsv(csvAsset.text);
            Debug.Log($"{name}: CSV 読み込み完了 ({dialogues.Count} 件)");
        }
        catch (System.Exception ex)
        {
            Debug.LogError($"{name}: CSV 読み込み失敗\n{ex}");
        }
    }

    private static List<DialogueData> ParseCsv(string csvText)
    {
        // Splits on both CRLF and LF so files with either line ending parse the same.
        var dataLines = csvText
            .Split(new[] { "\r\n", "\n" }, System.StringSplitOptions.None)
            .Skip(HeaderRowCount)
            .Where(l => !string.IsNullOrWhiteSpace(l));

        var result = new List<DialogueData>();

        foreach (string line in dataLines)
        {
            string[] cols = SplitCsvLine(line);
            // Sixteen cells are needed: the skipped first column, then character, target, arrow
            // angle, text, delay, four start kami cells, four end kami cells, bubble and sound.
            // Short rows are logged and dropped, and extra cells are ignored.
            if (cols.Length < 16)
            {
                Debug.LogWarning($"列数不足: {line}");
                continue;
            }

            // 先頭 1 列を読み飛ばす
            string[] v = cols.Skip(LeadingColumnSkip).ToArray();

            int idx = 0; // カレント列インデックス

            // その他フィールド
            string charaId = v[idx++];
            string targetId = v[idx++];
            // An empty arrow angle becomes -1.
            int arrowAngle = string.IsNullOrEmpty(v[idx++]) ? -1 : int.Parse(v[idx - 1]);
            string text = v[idx++];
            // A delay cell with content makes the line DelayOnly and an empty one makes it
            // WaitForKey; empty text plus empty delay makes it Skip. Here idx points at the delay
            // cell and idx - 1 at the text. A missing or unparsable delay becomes 0.5 s, while
            // "1.2" gives a 1.2 s DelayOnly pause.
            DisplayType type = string.IsNullOrEmpty(v[idx]) ? DisplayType.WaitForKey : DisplayType.DelayOnly;
            if (string.IsNullOrEmpty(v[idx - 1]) && string.IsNullOrEmpty(v[idx]))
                type = DisplayType.Skip;

            // DelayOnly の秒数列を安全に切り出し
            float delay = ParseFloat(v[idx++], 0.5f);

            // Kami_data_start
            var startData = new DialogueKamiData(
                ParseInt(v[idx++]),
                v[idx++], v[idx++], v[idx++]);

            // Kami_data_end
            var endData = new DialogueKamiData(
                ParseInt(v[idx++]),
                v[idx++], v[idx++], v[idx++]);

            // The last two cells name the bubble prefab and the sound played when the bubble
            // appears; when they are empty, DialogueManager uses its default bubble and plays no
            // sound.
            string bubbleID = v[idx++];
            string seID = v[idx++];
            var data = new DialogueData
            {
                charaId = charaId,
                targetId = targetId,
                arrowAngle = arrowAngle,
                Text = text,
                Type = type,
                Delay = delay,
                KamiData_start = startData,
                KamiData_end = endData,
                bubble_id = bubbleID,
                se_id = seID
            };
            result.Add(data);
        }
        return result;
    }

    // ── 低レベル解析ユーティリティ ──────────────────────────
    private static string[] SplitCsvLine(string line)
    {
        // Splits only on commas followed by an even number of quote marks up to the line end, that
        // is, commas outside quoted cells; each cell is then trimmed of spaces and surrounding
        // quotes. Example: a, "b,c" ,d gives a, b,c and d.
        return Regex.Split(line, @",(?=(?:[^""]*""[^""]*"")*[^""]*$)")
                    .Select(cell => cell.Trim().Trim('"'))
                    .ToArray();
    }

    private static T ParseEnum<T>(string s, T defaultValue) where T : struct
    {
        return System.Enum.TryParse<T>(s, true, out var e) ? e : defaultValue;
    }

    /// <summary>
    /// Empty or invalid input gives 0, which becomes the kami order.
    /// </summary>
    private static int ParseInt(string s) =>
        int.TryParse(s, out int i) ? i : 0;

    private static float ParseFloat(string s, float def = 0f) =>
        float.TryParse(s, out float f) ? f : def;
    #endregion

    [Header("セリフリスト (自動生成)")]
    [SerializeField] private List<DialogueData> dialogues = new List<DialogueData>();
}

/// <summary>
/// One spoken line as ActivateDialogue plays it: targetId picks the parent Target, arrowAngle is
/// passed to the bubble's arrow, and KamiData_start and KamiData_end run before the bubble appears
/// and after its wait ends.
/// </summary>
[System.Serializable]
public class DialogueData
{
    public string charaId;
    public string targetId;
    public int arrowAngle;
    public string bubble_id;
    public string se_id;

    [TextArea] public string Text;
    public DisplayType Type;

    [Header("Kami関連")]
    public DialogueKamiData KamiData_start;
    public DialogueKamiData KamiData_end;

    public float Delay = 0.5f;
}
/// <summary>
/// Kami commands for one point in a line; ProcessKami skips blank IDs, and order is used only when
/// creating.
/// </summary>
[System.Serializable]
public class DialogueKamiData
{
    public int order; 
    public string kami_createId; 
    public string kami_deleteId;
    public string kami_deleteIncludedId; 

    /// <summary>
    /// The arguments follow the CSV column order: order, create, delete, delete-included.
    /// </summary>
    public DialogueKamiData(int order, string createId, string deleteId, string deleteIncluded)
    {
        this.order = order;
        this.kami_createId = createId; 
        this.kami_deleteId = deleteId; 
        this.kami_deleteIncludedId = deleteIncluded; 
    }
}
