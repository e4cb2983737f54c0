using System;
using Newtonsoft.Json;
using UnhollowerBaseLib;

/// <summary>
/// Turns what MiniJSON parsed (dictionaries, lists, strings, boxed numbers) into a typed object,
/// through its JSON text and Json.NET.
/// </summary>
public static class ObjectHelper
{
    private static readonly JsonSerializerSettings settings = new JsonSerializerSettings();

    public static T JsonSerializerSettingsToT<T>(Il2CppSystem.Object data)
    {
        return JsonConvert.DeserializeObject<T>(ToJson(data), settings);
    }

    /// <summary>
    /// The object of the managed type behind type; one with no native form comes back null.
    /// </summary>
    public static Il2CppSystem.Object JsonSerializerSettingsToT(Il2CppSystem.Object data, Il2CppSystem.Type type)
    {
        Type managedType = (Il2CppRuntime.GetState(type.Pointer) as NativeClass)?.ManagedType ?? throw new ArgumentException("no managed type for " + type.FullName);
        object result = JsonConvert.DeserializeObject(ToJson(data), managedType, settings);
        if (result is Il2CppSystem.Object native)
        {
            return native;
        }
        IntPtr pointer = Il2CppRuntime.ToNative(result, managedType);
        return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
    }

    private static string ToJson(Il2CppSystem.Object data)
    {
        Il2CppSystem.Exception e = null;
        string json = Il2CppMiniJSON.Json.Serialize(data, ref e);
        if (e != null)
        {
            throw new InvalidOperationException(e.Message);
        }
        return json;
    }
}
