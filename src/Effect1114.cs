/*
 * Managed proxy for the native Effect1114 class. Unlike Effect1113 it has no wrapped fields, and
 * it adds a wrapper for the native method _Create_b__0_0.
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
/// Proxy whose Create, Destroy and constructor forward to native code through handles that the
/// static constructor resolves.
/// </summary>
public class Effect1114 : EffectBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1114>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public unsafe Effect1114(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is stored before class init and before the four method lookups, because
    /// each of them reads it.
    /// </summary>
    static Effect1114()
    {
        Il2CppClassPointerStore<Effect1114>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1114");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1114>.NativeClassPtr);
        Effect1114.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1114>.NativeClassPtr, 100666121);
        Effect1114.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1114>.NativeClassPtr, 100666122);
        Effect1114.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1114>.NativeClassPtr, 100666123);
        // The handle's name marks the native method as private. Its wrapper below therefore
        // invokes it directly, without a virtual lookup.
        Effect1114.NativeMethodInfoPtr__Create_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1114>.NativeClassPtr, 100666124);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123237, XrefRangeEnd = 123290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The override is chosen from the object's actual native class before invoking, so native
        // subclasses of Effect1114 run their own Create.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1114.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A non-zero intPtr means the native call threw, and that exception is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe new void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1114.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe Effect1114() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1114>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect1114.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123290, XrefRangeEnd = 123293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Create_b__0_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Invoked with the fixed handle and no arguments besides this object, so no override
        // lookup takes place.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect1114.NativeMethodInfoPtr__Create_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_0_Private_Void_0;
}
