/*
 * Letterboxes or pillarboxes the camera to targetAspect by shrinking and centering its viewport
 * rect every frame, with black filling the unused area.
 */
using UnityEngine;

[RequireComponent(typeof(Camera))]
public class FixedAspectViewport : MonoBehaviour
{
    /// <summary>基準アスペクト比。4:3 = 1.3333333</summary>
    [SerializeField] private float targetAspect = 4f / 3f;

    Camera cam;

    void Awake()
    {
        cam = GetComponent<Camera>();

        // 背景がはみ出た余白を黒く埋める
        cam.clearFlags = CameraClearFlags.SolidColor;
        cam.backgroundColor = Color.black;

        Apply();
    }

    // 画面サイズ変化に対応したい場合はプレビュー用に残しておく
    void OnValidate()
    {
        if (!cam) cam = GetComponent<Camera>();
        Apply();
    }

    void Update()
    {
        // Recomputed every frame so window resizes are picked up.
        Apply();
    }

    void Apply()
    {
        float screenAspect = (float)Screen.width / Screen.height;
        // A value above 1 means the screen is wider than the target. Example with a 4:3 target: a
        // 16:9 screen gives 1.778 / 1.333 = 1.333, so width 0.75 at x 0.125 (pillarbox); a 5:4
        // screen gives 0.9375, so height 0.9375 at y 0.03125 (letterbox).
        float scaleHeight = screenAspect / targetAspect;

        Rect rect = cam.rect;

        if (scaleHeight < 1.0f)            // 縦が足りない → 上下を詰める
        {
            rect.width = 1f;
            rect.height = scaleHeight;
            rect.x = 0f;
            rect.y = (1f - scaleHeight) / 2f;
        }
        else                               // 横が足りない → 左右を詰める
        {
            float scaleWidth = 1f / scaleHeight;
            rect.width = scaleWidth;
            rect.height = 1f;
            rect.x = (1f - scaleWidth) / 2f;
            rect.y = 0f;
        }

        cam.rect = rect;                   // viewport を更新
    }
}
