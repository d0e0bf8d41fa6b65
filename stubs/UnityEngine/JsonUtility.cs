// Stand-in for Unity's JsonUtility, handed to Newtonsoft.Json with Unity's field rule: public and
// [SerializeField] fields of the object and its [Serializable] members; no properties.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace UnityEngine
{
    public static class JsonUtility
    {
        sealed class UnityFieldResolver : DefaultContractResolver
        {
            protected override List<MemberInfo> GetSerializableMembers(Type objectType)
                => Serializer.Fields(objectType).Cast<MemberInfo>().ToList();

            protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
            {
                var property = base.CreateProperty(member, memberSerialization);
                property.Readable = property.Writable = true;
                return property;
            }

            protected override JsonObjectContract CreateObjectContract(Type objectType)
            {
                var contract = base.CreateObjectContract(objectType);
                // Unity builds the object without calling a constructor that takes arguments.
                if (contract.DefaultCreator == null)
                    contract.DefaultCreator = () => System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(objectType);
                return contract;
            }
        }

        static readonly JsonSerializerSettings settings = new()
        {
            ContractResolver = new UnityFieldResolver(),
            ObjectCreationHandling = ObjectCreationHandling.Replace,
        };

        public static string ToJson(object obj, bool prettyPrint = false)
            => obj == null ? "" : JsonConvert.SerializeObject(obj, prettyPrint ? Formatting.Indented : Formatting.None, settings);

        /// <summary>
        /// Unity's FromJson accepts only a JSON object at the top level; Newtonsoft here also reads
        /// arrays and plain values.
        /// </summary>
        public static T FromJson<T>(string json) => string.IsNullOrEmpty(json) ? default : JsonConvert.DeserializeObject<T>(json, settings);
    }
}
