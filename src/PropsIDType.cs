/*
 * Reads five static int fields (Money, SchoolMoney, Resurge1, Resurge2, CityToken) of the native
 * PropsIDType class through read-only properties. The static constructor resolves the class,
 * initializes it so the static values are set, and caches each field handle. Each property then
 * reads the current native value through ReadStaticInt.
 */
#pragma warning disable CS0109

#pragma warning disable CS1591

using System;
using UnhollowerBaseLib;

/// <summary>
/// Declared abstract with only static data, so its values are reached through the static properties
/// rather than through an instance.
/// </summary>
public abstract class PropsIDType : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Money;
    private static readonly IntPtr NativeFieldInfoPtr_SchoolMoney;
    private static readonly IntPtr NativeFieldInfoPtr_Resurge1;
    private static readonly IntPtr NativeFieldInfoPtr_Resurge2;
    private static readonly IntPtr NativeFieldInfoPtr_CityToken;

    static PropsIDType()
    {
        Il2CppClassPointerStore<PropsIDType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropsIDType");
        IntPtr classPtr = Il2CppClassPointerStore<PropsIDType>.NativeClassPtr;
        // Class init runs before the field lookups, so the static fields hold their initialized
        // values by the time the getters read them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Money = IL2CPP.GetIl2CppField(classPtr, "Money");
        NativeFieldInfoPtr_SchoolMoney = IL2CPP.GetIl2CppField(classPtr, "SchoolMoney");
        NativeFieldInfoPtr_Resurge1 = IL2CPP.GetIl2CppField(classPtr, "Resurge1");
        NativeFieldInfoPtr_Resurge2 = IL2CPP.GetIl2CppField(classPtr, "Resurge2");
        NativeFieldInfoPtr_CityToken = IL2CPP.GetIl2CppField(classPtr, "CityToken");
    }

    public PropsIDType(System.IntPtr nativePtr) : base(nativePtr) { }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsIDType>.NativeClassPtr));

    /// <summary>
    /// No setters are exposed, and each get reads the live native value with no managed caching.
    /// </summary>
    public static int Money { get => ReadStaticInt(NativeFieldInfoPtr_Money); }

    public static int SchoolMoney { get => ReadStaticInt(NativeFieldInfoPtr_SchoolMoney); }

    public static int Resurge1 { get => ReadStaticInt(NativeFieldInfoPtr_Resurge1); }

    public static int Resurge2 { get => ReadStaticInt(NativeFieldInfoPtr_Resurge2); }

    public static int CityToken { get => ReadStaticInt(NativeFieldInfoPtr_CityToken); }

    /// <summary>
    /// il2cpp_field_static_get_value copies the static field's bytes into the local through its
    /// address, so the field must hold exactly an int.
    /// </summary>
    private static unsafe int ReadStaticInt(IntPtr field)
    {
        int value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }
}
