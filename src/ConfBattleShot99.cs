/*
 * Managed wrapper around the native ConfBattleShot99 class, built the same way as its sibling
 * wrappers. The static constructor binds the class pointer and the OnInit and constructor handles
 * by metadata token. OnInit dispatches virtually on the wrapped object. The parameterless
 * constructor allocates a fresh native object, then runs its native constructor through the
 * runtime.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleShot99 : ConfBattleShot99Base
{
    /// <summary>
    /// Handle of the declared virtual OnInit, used only as the key for the per-object override
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked directly with no dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Used when a native pointer already exists, for example one returned by another runtime call.
    /// </summary>
    public ConfBattleShot99(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The lookup result can differ between objects whose native classes override OnInit.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 230198, RefRangeEnd = 230199, XrefRangeStart = 230190, XrefRangeEnd = 230198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfBattleShot99() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleShot99>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // If the native constructor threw, the exception surfaces here after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfBattleShot99()
    {
        Il2CppClassPointerStore<ConfBattleShot99>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleShot99");
        // Running the native class initializer before resolving methods makes sure the class's
        // static state is ready before any call is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleShot99>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleShot99>.NativeClassPtr, 100670330);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleShot99>.NativeClassPtr, 100670331);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleShot99>.NativeClassPtr));
}
