/*
 * Sets a RectTransform's sizeDelta to the bounding box of its direct RectTransform children,
 * measured in the target's own local space, plus padding on each side. ExecuteAlways makes the
 * component run in edit mode too, but the shown code resizes only when FitToChildren is called.
 */
using UnityEngine;

[ExecuteAlways]
public class RectTransformFitter : MonoBehaviour
{
    [Header("調整対象の RectTransform")]
    [Tooltip("この RectTransform の sizeDelta を調整します。未設定時は自身の RectTransform を使います。")]
    [SerializeField]
    RectTransform targetRect;

    [Header("パディング（左・右・上・下）")]
    [Tooltip("子オブジェクトの四辺からの余白をピクセル単位で設定します。")]
    [SerializeField] float paddingLeft = 0f;
    [SerializeField] float paddingRight = 0f;
    [SerializeField] float paddingTop = 0f;
    [SerializeField] float paddingBottom = 0f;

    Vector2 prevFirstChildSize = Vector2.zero;

    void Reset()
    {
        targetRect = GetComponent<RectTransform>();
    }

    public void FitToChildren()
    {
        // Falls back to this object's own RectTransform when none is assigned.
        if (targetRect == null)
            targetRect = GetComponent<RectTransform>();
        if (targetRect == null) return;

        int childCount = targetRect.childCount;
        // With no children the size becomes zero and padding is not applied.
        if (childCount == 0)
        {
            targetRect.sizeDelta = Vector2.zero;
            return;
        }

        // 子RectTransform群を包含する最小のローカルランをターゲット座標系で計算
        Vector2 minLocal = new Vector2(float.PositiveInfinity, float.PositiveInfinity);
        Vector2 maxLocal = new Vector2(float.NegativeInfinity, float.NegativeInfinity);
        for (int i = 0; i < childCount; i++)
        {
            RectTransform child = targetRect.GetChild(i) as RectTransform;
            // Children without a RectTransform are skipped and don't affect the bounds.
            if (child == null) continue;
            Vector3[] corners = new Vector3[4];
            child.GetLocalCorners(corners); // child のローカルコーナー

            // 各コーナーを child のワールド → targetRect の局所へ変換
            for (int j = 0; j < 4; j++)
            {
                Vector3 world = child.TransformPoint(corners[j]);
                // Going through world space lets rotated or scaled children be measured in the
                // target's frame.
                Vector3 localInTarget = targetRect.InverseTransformPoint(world);
                minLocal = Vector2.Min(minLocal, (Vector2)localInTarget);
                maxLocal = Vector2.Max(maxLocal, (Vector2)localInTarget);
            }
        }

        // 包含範囲 + パディングでターゲット幅・高さを計算
        float targetWidth = (maxLocal.x - minLocal.x) + paddingLeft + paddingRight;
        float targetHeight = (maxLocal.y - minLocal.y) + paddingTop + paddingBottom;
        Vector2 newSize = new Vector2(targetWidth, targetHeight);

        // sizeDelta equals the rect's size only when its anchors meet at one point; with stretched
        // anchors it is added to the anchored area, and the rect's position is never moved to
        // centre on the children.
        targetRect.sizeDelta = newSize;
    }
}
