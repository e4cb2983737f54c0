// Stand-in for MiniJSON as the Il2Cpp runtime serves it (Il2CppMiniJSON.Json): native values (strings,
// boxed numbers and booleans, Il2CppSystem dictionaries and lists) to JSON text and back. The JSON work
// is done by Newtonsoft.Json; a failure comes back through the ref exception, as the runtime reports it.
using System;
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnhollowerBaseLib;

namespace Il2CppMiniJSON
{
    public static class Json
    {
        public static string Serialize(Il2CppSystem.Object obj, ref Il2CppSystem.Exception exception)
        {
            try
            {
                return ToToken(obj).ToString(Formatting.None);
            }
            catch (Exception e)
            {
                exception = new Il2CppSystem.Exception(Il2CppRuntime.NewException(e));
                return null;
            }
        }

        /// <summary>Objects become Dictionary&lt;string, Object&gt;, arrays List&lt;Object&gt;, integers boxed longs, other numbers boxed doubles.</summary>
        public static Il2CppSystem.Object Deserialize(string json, ref Il2CppSystem.Exception exception)
        {
            try
            {
                return FromToken(JToken.Parse(json));
            }
            catch (Exception e)
            {
                exception = new Il2CppSystem.Exception(Il2CppRuntime.NewException(e));
                return null;
            }
        }

        static JToken ToToken(object value)
        {
            if (value == null)
                return JValue.CreateNull();
            if (!(value is Il2CppObjectBase native))
                return JToken.FromObject(value);
            var state = Il2CppRuntime.GetState(native.Pointer);
            if (state is Dictionary<object, object> pairs)
            {
                var jObject = new JObject();
                foreach (var pair in pairs)
                    jObject[KeyOf(pair.Key)] = ToToken(pair.Value);
                return jObject;
            }
            if (state is List<object> items)
                return new JArray(items.ConvertAll(ToToken));
            var nativeClass = Il2CppRuntime.ClassOfObject(native.Pointer);
            if (nativeClass?.FullName == "System.String")
                return new JValue(IL2CPP.Il2CppStringToManaged(native.Pointer));
            if (nativeClass?.ManagedType != null && nativeClass.ManagedType.IsPrimitive)
                return new JValue(Il2CppRuntime.ReadValue(nativeClass.ManagedType, Il2CppRuntime.Unbox(native.Pointer)));
            // Any other object is written as its text, as MiniJSON does.
            return new JValue(native.ToString());
        }

        static string KeyOf(object key) => ToToken(key) is JValue value ? Convert.ToString(value.Value, CultureInfo.InvariantCulture) : key.ToString();

        static Il2CppSystem.Object FromToken(JToken token)
        {
            switch (token.Type)
            {
                case JTokenType.Object:
                    var dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
                    foreach (var property in ((JObject)token).Properties())
                        dictionary[property.Name] = FromToken(property.Value);
                    return dictionary;
                case JTokenType.Array:
                    var list = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>();
                    foreach (var item in (JArray)token)
                        list.Add(FromToken(item));
                    return list;
                case JTokenType.String:
                    return (Il2CppSystem.String)token.Value<string>();
                case JTokenType.Integer:
                    return Box(token.Value<long>());
                case JTokenType.Float:
                    return Box(token.Value<double>());
                case JTokenType.Boolean:
                    return Box(token.Value<bool>());
                case JTokenType.Null:
                    return null;
                default:
                    return (Il2CppSystem.String)token.ToString(Formatting.None);
            }
        }

        static Il2CppSystem.Object Box<T>(T value) where T : struct => new Il2CppSystem.Object(Il2CppRuntime.ToNative(value, typeof(T)));
    }
}
