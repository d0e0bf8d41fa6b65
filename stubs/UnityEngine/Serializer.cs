// The engine stand-in's own version of Unity's serializer rule: which fields are serialized
// (public or [SerializeField], not static, readonly or [NonSerialized]), serialized fields never
// left null, and the field copy that Instantiate makes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    internal static class Serializer
    {
        /// <summary>
        /// Nesting is followed here only while depth is at most 7, both when filling nulls and when
        /// copying, whereas Unity's serializer goes to a depth of 10.
        /// </summary>
        const int MaxDepth = 7;

        internal static IEnumerable<FieldInfo> Fields(Type type)
        {
            for (var t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component)
                 && t != typeof(ScriptableObject) && t != typeof(Object) && t != typeof(object); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if ((f.IsPublic || f.IsDefined(typeof(SerializeField))) && !f.IsInitOnly && !f.IsNotSerialized && Serializable(f.FieldType))
                        yield return f;
        }

        static bool Serializable(Type t)
        {
            // Arrays of arrays and lists of lists pass this check, because each element type is
            // tested with the same rule, though Unity's serializer does not store such nested
            // collections.
            if (t.IsArray) return t.GetArrayRank() == 1 && Serializable(t.GetElementType());
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) return Serializable(t.GetGenericArguments()[0]);
            if (t.IsPrimitive || t.IsEnum || t == typeof(string) || typeof(Object).IsAssignableFrom(t)) return true;
            if (typeof(Delegate).IsAssignableFrom(t) || t.IsAbstract || t.IsInterface || t.IsGenericType) return false;
            return t.IsDefined(typeof(SerializableAttribute), false) || (t.IsValueType && t.Namespace == "UnityEngine");
        }

        static object NewInstance(Type t)
            => t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes) != null
                ? Activator.CreateInstance(t, true) : RuntimeHelpers.GetUninitializedObject(t);

        internal static void FillNulls(object target, int depth = 0)
        {
            if (depth > MaxDepth) return;
            foreach (var f in Fields(target.GetType()))
            {
                var t = f.FieldType;
                if (t.IsValueType || typeof(Object).IsAssignableFrom(t)) continue;
                var value = f.GetValue(target);
                if (value == null)
                {
                    value = t == typeof(string) ? "" : t.IsArray ? Array.CreateInstance(t.GetElementType(), 0) : NewInstance(t);
                    f.SetValue(target, value);
                }
                if (!t.IsArray && t != typeof(string) && !(value is IList)) FillNulls(value, depth + 1);
            }
        }

        internal static void CopyFields(object from, object to, Dictionary<Object, Object> map, int depth = 0)
        {
            foreach (var f in Fields(from.GetType())) f.SetValue(to, Copy(f.GetValue(from), map, depth));
        }

        static object Copy(object value, Dictionary<Object, Object> map, int depth)
        {
            switch (value)
            {
                case null: return null;
                case Object o: return map.TryGetValue(o, out var mapped) ? mapped : o;
                case string: return value;
                case Array array:
                    var newArray = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
                    for (int i = 0; i < array.Length; i++) newArray.SetValue(Copy(array.GetValue(i), map, depth), i);
                    return newArray;
                case IList list:
                    var newList = (IList)Activator.CreateInstance(list.GetType());
                    foreach (var item in list) newList.Add(Copy(item, map, depth));
                    return newList;
            }
            var type = value.GetType();
            if (type.IsPrimitive || type.IsEnum || depth > MaxDepth || !type.IsDefined(typeof(SerializableAttribute), false)) return value;
            var copy = NewInstance(type);
            CopyFields(value, copy, map, depth + 1);
            return copy;
        }
    }
}
