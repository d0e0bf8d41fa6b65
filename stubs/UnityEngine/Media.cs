// Stand-in for Unity's audio, animation, camera and texture types. An AudioSource plays for its
// clip's length (or loops); clips are blank placeholders with a name and a length. An Animator's
// Play takes effect on the next frame and its normalizedTime advances with time. A Camera's Render
// fills its target with the background colour (no renderer is rebuilt); PNG encoding and decoding
// are handed to BigGustave.
using System;
using BigGustave;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        public float length { get; private set; }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
            => new AudioClip { name = name, length = (float)lengthSamples / frequency };
    }

    public class AudioSource : Behaviour
    {
        double startTime;
        bool playing;

        [field: SerializeField] public AudioClip clip { get; set; }
        [field: SerializeField] public float volume { get; set; } = 1f;
        [field: SerializeField] public bool loop { get; set; }

        public bool isPlaying => playing && clip != null && (loop || Engine.time < startTime + clip.length);

        public void Play() { playing = true; startTime = Engine.time; }
        public void Stop() => playing = false;
    }

    public sealed class AudioEchoFilter : Behaviour
    {
        public float delay { get; set; } = 500f;
        public float decayRatio { get; set; } = 0.5f;
        public float dryMix { get; set; } = 1f;
        public float wetMix { get; set; } = 1f;
    }

    public struct AnimatorStateInfo
    {
        internal string stateName;
        public float normalizedTime { get; internal set; }
        public bool IsName(string name) => stateName == name;
    }

    public class Animator : Behaviour
    {
        /// <summary>Every state of the stand-in lasts this long, in seconds.</summary>
        internal float stateLength = 0.5f;
        string state = "";
        double stateStart;
        (string state, int frame, float normalizedTime)? pending;

        public void Play(string stateName, int layer = -1, float normalizedTime = 0f)
            => pending = (stateName, Engine.frameCount, float.IsInfinity(normalizedTime) ? 0f : normalizedTime);

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            if (pending.HasValue && Engine.frameCount > pending.Value.frame)
            {
                state = pending.Value.state;
                stateStart = Engine.time - pending.Value.normalizedTime * stateLength;
                pending = null;
            }
            return new AnimatorStateInfo { stateName = state, normalizedTime = (float)((Engine.time - stateStart) / stateLength) };
        }
    }

    public enum CameraClearFlags { Skybox = 1, SolidColor = 2, Depth = 3, Nothing = 4 }

    public class Camera : Behaviour
    {
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public Color backgroundColor { get; set; } = new Color(0.19f, 0.3f, 0.47f, 0f);
        public Rect rect { get; set; } = new Rect(0f, 0f, 1f, 1f);
        public RenderTexture targetTexture { get; set; }
        public int pixelWidth => targetTexture != null ? targetTexture.width : (int)(Screen.width * rect.width);
        public int pixelHeight => targetTexture != null ? targetTexture.height : (int)(Screen.height * rect.height);

        public static Camera main
        {
            get
            {
                foreach (var cam in FindObjectsByType<Camera>(FindObjectsSortMode.None))
                    if (cam.enabled && cam.CompareTag("MainCamera")) return cam;
                return null;
            }
        }

        public void Render()
        {
            if (targetTexture == null) return;
            // The target is filled with the background colour whatever clearFlags holds. In Unity,
            // Skybox draws the sky, and Depth and Nothing leave the colour buffer as it was.
            Array.Fill(targetTexture.pixels, backgroundColor);
        }
    }

    public class Texture : Object
    {
        public int width { get; protected set; }
        public int height { get; protected set; }
    }

    public class RenderTexture : Texture
    {
        internal Color[] pixels;
        public static RenderTexture active { get; set; }

        public RenderTexture(int width, int height, int depth)
        {
            this.width = width;
            this.height = height;
            pixels = new Color[width * height];
        }
    }

    public enum TextureFormat { RGB24 = 3, RGBA32 = 4 }

    public class Texture2D : Texture
    {
        Color[] pixels;

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
        {
            this.width = width;
            this.height = height;
            pixels = new Color[width * height];
        }

        /// <summary>
        /// Coordinates are not checked here: an x past the width reads from the next row, and any
        /// index outside the array throws. Unity clamps or repeats out-of-range coordinates
        /// according to the texture's wrap mode.
        /// </summary>
        public Color GetPixel(int x, int y) => pixels[y * width + x];

        public void ReadPixels(Rect source, int destX, int destY)
        {
            var rt = RenderTexture.active ?? throw new InvalidOperationException("ReadPixels needs an active RenderTexture.");
            for (int y = 0; y < (int)source.height; y++)
                for (int x = 0; x < (int)source.width; x++)
                {
                    int sx = (int)source.x + x, sy = (int)source.y + y, dx = destX + x, dy = destY + y;
                    if (sx < rt.width && sy < rt.height && dx < width && dy < height) pixels[dy * width + dx] = rt.pixels[sy * rt.width + sx];
                }
        }

        /// <summary>
        /// This does nothing here, because GetPixel and EncodeToPNG read the pixel array directly;
        /// in Unity, Apply uploads the pixels to the GPU.
        /// </summary>
        public void Apply(bool updateMipmaps) { }

        static byte Byte(float v) => (byte)Math.Round(Mathf.Clamp01(v) * 255f);

        public byte[] EncodeToPNG()
        {
            // Alpha is dropped whatever the texture format, while Unity's EncodeToPNG writes an
            // alpha channel for formats that have one, such as RGBA32.
            var builder = PngBuilder.Create(width, height, false);
            // Unity's textures start at the bottom row; PNG rows start at the top.
            for (int y = 0; y < height; y++)
                for (int x = 0; x < width; x++)
                {
                    var c = pixels[y * width + x];
                    builder.SetPixel(Byte(c.r), Byte(c.g), Byte(c.b), x, height - 1 - y);
                }
            return builder.Save();
        }

        public bool LoadImage(byte[] data)
        {
            Png png;
            // Only PNG data loads here; Unity's LoadImage also accepts JPG.
            try { png = Png.Open(data); }
            catch (Exception) { return false; }
            width = png.Width;
            height = png.Height;
            pixels = new Color[width * height];
            for (int y = 0; y < height; y++)
                for (int x = 0; x < width; x++)
                {
                    var p = png.GetPixel(x, height - 1 - y);
                    pixels[y * width + x] = new Color(p.R / 255f, p.G / 255f, p.B / 255f, p.A / 255f);
                }
            return true;
        }
    }

    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
            => new Sprite { texture = texture, rect = rect, name = texture?.name ?? "" };
    }

    public sealed class CanvasGroup : Behaviour
    {
        [field: SerializeField] public float alpha { get; set; } = 1f;
        public bool blocksRaycasts { get; set; } = true;
    }
}
