// Stand-in for Unity's runtime services that the scripts call: Time (simulated frames), Input
// (keys pressed by the host), Debug, Application, Resources (assets the host registered), Screen,
// QualitySettings and the attributes.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        public static float time => (float)Engine.time;
        public static float deltaTime => Engine.deltaTime;
        public static float unscaledDeltaTime => Engine.deltaTime;
    }

    public enum KeyCode { None = 0, Space = 32, Escape = 27, P = 112, Mouse0 = 323, Mouse1 = 324 }

    public static class Input
    {
        static readonly HashSet<KeyCode> held = new(), down = new(), up = new(), pressQueue = new(), releaseQueue = new();

        internal static void Reset() { held.Clear(); down.Clear(); up.Clear(); pressQueue.Clear(); releaseQueue.Clear(); }

        internal static void Press(KeyCode key) => pressQueue.Add(key);
        internal static void Release(KeyCode key) => releaseQueue.Add(key);

        internal static void BeginFrame()
        {
            down.Clear(); up.Clear();
            foreach (var key in pressQueue) if (held.Add(key)) down.Add(key);
            foreach (var key in releaseQueue) if (held.Remove(key)) up.Add(key);
            pressQueue.Clear(); releaseQueue.Clear();
        }

        public static bool GetKeyDown(KeyCode key) => down.Contains(key);
        public static bool GetKey(KeyCode key) => held.Contains(key);
        public static bool GetKeyUp(KeyCode key) => up.Contains(key);
    }

    public static class Debug
    {
        /// <summary>Where the stand-in writes warnings and errors; plain logs are dropped.</summary>
        internal static System.IO.TextWriter output = Console.Error;
        internal static readonly List<string> errors = new();

        public static void Log(object message) { }
        public static void Log(object message, Object context) => Log(message);
        public static void LogWarning(object message) => output.WriteLine("Warning: " + message);
        public static void LogWarning(object message, Object context) => LogWarning(message);
        public static void LogError(object message) { errors.Add(message?.ToString()); output.WriteLine("Error: " + message); }
        public static void LogError(object message, Object context) => LogError(message);
        public static void LogException(Exception exception) => LogError(exception);
    }

    public static class Application
    {
        internal static string dataPath;
        internal static bool quitRequested;

        /// <summary>
        /// Unity always returns a platform path, but here reading this before the host has set
        /// dataPath throws.
        /// </summary>
        public static string persistentDataPath
            => dataPath ?? throw new InvalidOperationException("The host sets persistentDataPath before first use.");

        public static int targetFrameRate { get; set; } = -1;

        /// <summary>
        /// This only sets a flag for the host to read, while Unity's Quit shuts down the running
        /// player.
        /// </summary>
        public static void Quit() => quitRequested = true;
    }

    public static class QualitySettings
    {
        public static int vSyncCount { get; set; } = 1;
    }

    public static class Screen
    {
        public static int width { get; internal set; } = 1920;
        public static int height { get; internal set; } = 1080;
    }

    public static class Resources
    {
        public static T Load<T>(string path) where T : Object
            => Engine.resources.TryGetValue(path, out var asset) ? asset as T : null;
    }

    public class TextAsset : Object
    {
        public TextAsset(string text) { this.text = text; }
        public string text { get; }
    }

    public enum RuntimeInitializeLoadType { AfterSceneLoad, BeforeSceneLoad }

    [AttributeUsage(AttributeTargets.Method)]
    public class RuntimeInitializeOnLoadMethodAttribute : Attribute
    {
        public RuntimeInitializeOnLoadMethodAttribute(RuntimeInitializeLoadType loadType) { this.loadType = loadType; }
        public RuntimeInitializeLoadType loadType { get; }
    }

    [AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public sealed class HideInInspector : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public sealed class TextAreaAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class HeaderAttribute : Attribute { public HeaderAttribute(string header) { } }
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class TooltipAttribute : Attribute { public TooltipAttribute(string tooltip) { } }
    /// <summary>
    /// The constructor arguments are dropped here. Unity's RangeAttribute keeps them in its min and
    /// max fields, and Unity's Header, Tooltip and Min attributes likewise keep theirs.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class RangeAttribute : Attribute { public RangeAttribute(float min, float max) { } }
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class MinAttribute : Attribute { public MinAttribute(float min) { } }
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ContextMenu : Attribute { public ContextMenu(string itemName) { menuItem = itemName; } public string menuItem { get; } }
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CreateAssetMenuAttribute : Attribute { public string fileName { get; set; } public string menuName { get; set; } }
    [AttributeUsage(AttributeTargets.Class)] public sealed class DisallowMultipleComponent : Attribute { }
    [AttributeUsage(AttributeTargets.Class)] public sealed class ExecuteAlways : Attribute { }
    /// <summary>
    /// The type is not stored here, unlike Unity's RequireComponent, which keeps the required types
    /// so that they are added along with the component.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute { public RequireComponent(Type type) { } }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public sealed class PreserveAttribute : Attribute { }
}

namespace UnityEngine.Serialization
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class FormerlySerializedAsAttribute : Attribute { public FormerlySerializedAsAttribute(string oldName) { } }
}
