/*
 * Renders the main camera into a downscaled PNG saved under persistentDataPath/thumbnails and
 * named by a key, then loads it back as a Sprite on request. During capture, the CanvasGroup on
 * the object tagged Utility is set transparent and its alpha restored afterwards. TakeThumbnail
 * returns the key that GetThumbnail needs, and both build the same file path from it.
 */
using System.IO;
using UnityEngine;

/// <summary>
/// スクリーンショットのサムネイル
/// </summary>
public static class Thumbnail
{
    private const string DirectoryName = "thumbnails"; // Application.persistentDataPath 配下
    private const string UtilityTag = "Utility";
    /// <summary>
    /// Divisor on each side; a 1920x1080 camera gives a 480x270 thumbnail.
    /// </summary>
    private const int Downscale = 4;

    /// <summary>
    /// Main Camera を描画して PNG に保存する。
    /// key が null/空なら GUID を採番。戻り値はサムネイルを取り出すキー。
    /// </summary>
    public static string TakeThumbnail(string key = null)
    {
        Camera cam = Camera.main;
        if (cam == null) return null;

        CanvasGroup utilityGroup = FindUtilityCanvasGroup();
        float? previousAlpha = null;

        try
        {
            if (utilityGroup != null)
            {
                previousAlpha = utilityGroup.alpha;
                utilityGroup.alpha = 0f;
            }

            // A caller key is reused as given, so the same key overwrites the earlier file; "N"
            // formats the GUID as 32 hex digits without hyphens.
            string resolvedKey = string.IsNullOrEmpty(key)
                ? System.Guid.NewGuid().ToString("N")
                : key;

            // Max keeps the texture at least 1 pixel, e.g. a width of 3 / 4 = 0 becomes 1.
            int w = Mathf.Max(1, cam.pixelWidth / Downscale);
            int h = Mathf.Max(1, cam.pixelHeight / Downscale);

            byte[] png = CaptureCameraToPng(cam, w, h);
            // A failed capture writes nothing, and the finally still restores the alpha.
            if (png == null || png.Length == 0) return null;

            SavePng(resolvedKey, png);
            return resolvedKey;
        }
        finally
        {
            if (utilityGroup != null && previousAlpha.HasValue)
                utilityGroup.alpha = previousAlpha.Value;
        }
    }

    /// <summary>
    /// TakeThumbnail で保存した PNG を読み込み Sprite を返す。
    /// 見つからなければ null。
    /// </summary>
    public static Sprite GetThumbnail(string tmbKey)
    {
        if (string.IsNullOrEmpty(tmbKey)) return null;

        string path = GetThumbnailPath(tmbKey);
        // Both a missing file and a read error yield null.
        if (!File.Exists(path)) return null;

        byte[] pngBytes;
        try
        {
            pngBytes = File.ReadAllBytes(path);
        }
        catch
        {
            return null;
        }

        // The 2x2 size is a placeholder; LoadImage resizes the texture to the PNG's dimensions.
        var tex = new Texture2D(2, 2, TextureFormat.RGB24, false);
        if (!tex.LoadImage(pngBytes))
        {
            Object.Destroy(tex);
            return null;
        }

        // Nothing here destroys the texture or the sprite afterwards.
        var sprite = Sprite.Create(
            tex,
            new Rect(0f, 0f, tex.width, tex.height),
            new Vector2(0.5f, 0.5f));
        return sprite;
    }

    private static CanvasGroup FindUtilityCanvasGroup()
    {
        var util = GameObject.FindGameObjectWithTag(UtilityTag);
        return util != null ? util.GetComponent<CanvasGroup>() : null;
    }

    private static byte[] CaptureCameraToPng(Camera cam, int width, int height)
    {
        // Saved so the finally can restore both the camera target and the global active target.
        RenderTexture previousActive = RenderTexture.active;
        RenderTexture previousTarget = cam.targetTexture;

        var rt = new RenderTexture(width, height, 24);
        var tex = new Texture2D(width, height, TextureFormat.RGB24, false);

        try
        {
            cam.targetTexture = rt;
            cam.Render();

            RenderTexture.active = rt;
            // ReadPixels copies from RenderTexture.active, which is why rt is made active first.
            tex.ReadPixels(new Rect(0f, 0f, width, height), 0, 0);
            tex.Apply(false);

            return tex.EncodeToPNG();
        }
        catch
        {
            // Any failure returns null, which TakeThumbnail treats as no thumbnail.
            return null;
        }
        finally
        {
            cam.targetTexture = previousTarget;
            RenderTexture.active = previousActive;
            // EncodeToPNG has already copied the pixels into the returned array, so destroying tex
            // afterwards is fine.
            Object.Destroy(rt);
            Object.Destroy(tex);
        }
    }

    private static void SavePng(string tmbKey, byte[] png)
    {
        string dir = Path.Combine(Application.persistentDataPath, DirectoryName);
        if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);

        string path = Path.Combine(dir, $"{tmbKey}.png");
        // Overwrites any existing file with the same key.
        File.WriteAllBytes(path, png);
    }

    private static string GetThumbnailPath(string tmbKey)
    {
        string dir = Path.Combine(Application.persistentDataPath, DirectoryName);
        return Path.Combine(dir, $"{tmbKey}.png");
    }
}
