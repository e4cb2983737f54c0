/*
 * Lets managed code drive a native ConfBattleShot98 object through the IL2CPP runtime. The static
 * constructor resolves the native class and two method handles once, and each instance member
 * forwards to the runtime using one of those handles and the wrapped object pointer. An instance
 * either wraps an existing native object or allocates a new one and runs its native constructor.
 * Any native exception is rethrown on the managed side after the call returns.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleShot98 : ConfBattleShot98Base
{
    /// <summary>
    /// Handle of the base OnInit slot; it is resolved against each object's runtime class before it
    /// is invoked, never called as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public ConfBattleShot98(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Fails fast when the wrapper holds no native pointer, before any runtime lookup is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Picks the override for the object's actual native class, so a subclass's OnInit runs
        // rather than this class's body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A non-zero exception pointer from the invoke becomes a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 230189, RefRangeEnd = 230190, XrefRangeStart = 230181, XrefRangeEnd = 230189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfBattleShot98() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleShot98>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_new only allocates memory, so the native constructor is run explicitly;
        // without this step the object's fields stay zeroed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfBattleShot98()
    {
        // The class pointer must be stored first, because every later lookup and the generic
        // Il2CppType getter read it from this store.
        Il2CppClassPointerStore<ConfBattleShot98>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleShot98");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleShot98>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleShot98>.NativeClassPtr, 100670326);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleShot98>.NativeClassPtr, 100670327);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleShot98>.NativeClassPtr));
}
