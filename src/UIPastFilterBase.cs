/*
 * Exposes a native IL2CPP object of the runtime class UIPastFilterBase: a read-only goEffect
 * property, its virtual Init and its parameterless constructor. The static constructor resolves
 * the class and three method descriptors by token once, and each member depends on them. Unlike a
 * field-backed property, goEffect calls the native getter method, so whatever that getter does
 * runs on each read; every call rethrows native exceptions as managed ones.
 */
using UnityEngine;
using UnhollowerBaseLib;
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

public class UIPastFilterBase : UIBase
{
    // Properties
    public unsafe GameObject goEffect
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2708970, XrefRangeEnd = 2708975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native getter directly through its method descriptor, without a virtual
            // lookup, passing no arguments.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIPastFilterBase.NativeMethodInfoPtr_get_goEffect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr = resultPtr;
            // The result is a raw object pointer; zero becomes null, anything else gets a new
            // GameObject wrapper on each read.
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_get_goEffect_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2708975, XrefRangeEnd = 2708985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // Resolves the override for this object's actual class before invoking, so a subclass's
        // Init runs.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPastFilterBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native constructor, in
    /// that order.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIPastFilterBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPastFilterBase>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPastFilterBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static UIPastFilterBase()
    {
        Il2CppClassPointerStore<UIPastFilterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPastFilterBase");
        // Native static initialization runs before the method descriptors are fetched by token
        // below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPastFilterBase>.NativeClassPtr);
        UIPastFilterBase.NativeMethodInfoPtr_get_goEffect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPastFilterBase>.NativeClassPtr, 100690385);
        UIPastFilterBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPastFilterBase>.NativeClassPtr, 100690386);
        UIPastFilterBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPastFilterBase>.NativeClassPtr, 100690387);
    }

    // Constructors
    public UIPastFilterBase(IntPtr a)
        : base(a)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer into an Il2CppSystem.Type through its type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPastFilterBase>.NativeClassPtr));
        }
    }
}
