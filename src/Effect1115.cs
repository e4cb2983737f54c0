/*
 * Managed proxy for the native Effect1115 class. Its static constructor resolves the class and
 * three method handles, and its Create, Destroy and constructor forward to native code. It exposes
 * no fields.
 */
using System;
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;
using Spine;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Reflection;
/// <summary>
/// Adds no members beyond EffectBase's overridden Create and Destroy and a constructor.
/// </summary>
public class Effect1115 : EffectBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1115>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor.
    /// </summary>
    public unsafe Effect1115(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Stores the class pointer before the class init and handle lookups that depend on it. This
    /// runs once, before any static member of the class is used.
    /// </summary>
    static Effect1115()
    {
        Il2CppClassPointerStore<Effect1115>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1115");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1115>.NativeClassPtr);
        Effect1115.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1115>.NativeClassPtr, 100666125);
        Effect1115.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1115>.NativeClassPtr, 100666126);
        Effect1115.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1115>.NativeClassPtr, 100666127);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123293, XrefRangeEnd = 123309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Resolves Create against the object's real native class, so an override in a native
        // subclass runs. A native exception comes back in intPtr and is rethrown on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1115.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe new void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Destroy uses the same override lookup and exception handling as Create.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1115.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe Effect1115() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1115>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect1115.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
