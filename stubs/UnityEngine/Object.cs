// Stand-in for Unity's UnityEngine.Object, the base of everything the engine owns: a destroyed
// object compares equal to null, and Destroy takes effect at the end of the frame.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;
        string objectName = "";

        public virtual string name { get => objectName; set => objectName = value ?? ""; }

        static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;

        public static implicit operator bool(Object o) => !IsNull(o);

        public static bool operator ==(Object a, Object b)
        {
            // As in Unity, two references that are not null are equal only when they are one object.
            if (ReferenceEquals(a, null) || ReferenceEquals(b, null)) return IsNull(a) && IsNull(b);
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public override bool Equals(object other) => other is Object o ? this == o : other == null && IsNull(this);

        public override int GetHashCode() => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);

        public override string ToString() => $"{name} ({GetType().Name})";

        public static void Destroy(Object obj, float t = 0f) => Engine.Destroy(obj, t);

        public static void DontDestroyOnLoad(Object target) => Engine.DontDestroyOnLoad(target);

        public static T Instantiate<T>(T original) where T : Object => Engine.Instantiate(original, null, null);

        public static T Instantiate<T>(T original, Transform parent) where T : Object => Engine.Instantiate(original, parent, null);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
            => Engine.Instantiate(original, null, (position, rotation));

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
            => Engine.Instantiate(original, parent, (position, rotation));

        public static T[] FindObjectsByType<T>(FindObjectsSortMode sortMode) where T : Object
            => Engine.LiveObjects().Where(go => go.activeInHierarchy)
                .SelectMany(go => go.components).OfType<T>().ToArray();
    }

    public enum FindObjectsSortMode { None, InstanceID }

    /// <summary>Stand-in for a data asset; CreateInstance builds one as the editor would.</summary>
    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject
        {
            var asset = (T)Activator.CreateInstance(typeof(T), true);
            Serializer.FillNulls(asset);
            asset.name = typeof(T).Name;
            return asset;
        }
    }
}
