/*
 * Provides managed proxies for two IL2CPP configuration classes, ConfSchoolAura and
 * ConfSchoolBattle. Each static constructor looks up the native class by assembly and name and
 * runs its class initializer. It then resolves field and method handles by name or metadata token
 * and keeps them in static fields. Instance members turn `this` into a native object pointer. They
 * either read or write a field at its runtime offset, or invoke a stored method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Every member depends on
 * the cached handles, so the static constructor must have run first.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public unsafe class ConfSchoolAura : ConfSchoolAuraBase
{
    /// <summary>
    /// Handle for the native allItemLevel field; its byte offset is asked of the runtime on every
    /// get and set rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allItemLevel;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemInLevel_Public_ConfSchoolAuraItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class lookup and il2cpp_runtime_class_init come first because every field and method
    /// lookup below needs the native class pointer held in Il2CppClassPointerStore.
    /// </summary>
    static ConfSchoolAura()
    {
        Il2CppClassPointerStore<ConfSchoolAura>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolAura");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolAura>.NativeClassPtr);
        NativeFieldInfoPtr_allItemLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolAura>.NativeClassPtr, "allItemLevel");
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAura>.NativeClassPtr, 100682014);
        NativeMethodInfoPtr_GetItemInLevel_Public_ConfSchoolAuraItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAura>.NativeClassPtr, 100682015);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAura>.NativeClassPtr, 100682016);
    }
    /// <summary>
    /// Wraps an already existing native object; no native constructor runs on this path.
    /// </summary>
    public ConfSchoolAura(IntPtr ptr) : base(ptr) { }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2413165, RefRangeEnd = 2413166, XrefRangeStart = 2413150, XrefRangeEnd = 2413165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ConfSchoolAura() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolAura>.NativeClassPtr))
    {
        IntPtr exc = default; IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        // The runtime fills exc when the native call throws, and this turns it into a managed
        // exception instead of letting the failure pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolAura>.NativeClassPtr));

    // Field accessors.
    public Il2CppSystem.Collections.Generic.Dictionary<int, ConfSchoolAuraItem> allItemLevel
    {
        get
        {
            // The field's address is the object pointer plus the runtime offset, and the stored
            // reference is read from that address.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItemLevel));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer gives null; otherwise a new proxy wraps the same native dictionary,
            // so changes through it affect the native object.
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, ConfSchoolAuraItem>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
            // records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItemLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2413130, XrefRangeEnd = 2413146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new void OnInit()
    {
        // The result is discarded; the call only makes the method throw if this proxy has no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default; IntPtr* __args = null;
        // il2cpp_object_get_virtual_method picks the OnInit implementation of the object's actual
        // native class, so an override there runs instead of this class's own entry.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
}

public unsafe class ConfSchoolBattle : ConfSchoolBattleBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same setup as ConfSchoolAura, but with no field handles, only OnInit and the constructor.
    /// </summary>
    static ConfSchoolBattle()
    {
        Il2CppClassPointerStore<ConfSchoolBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBattle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBattle>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattle>.NativeClassPtr, 100682017);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattle>.NativeClassPtr, 100682018);
    }
    public ConfSchoolBattle(IntPtr ptr) : base(ptr) { }

    [CallerCount(1)]
    public ConfSchoolBattle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBattle>.NativeClassPtr))
    {
        IntPtr exc = default; IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBattle>.NativeClassPtr));

    [CallerCount(20990)]
    public new void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default; IntPtr* __args = null;
        // Uses the same virtual dispatch and exception handling as ConfSchoolAura.OnInit, with
        // this class's method handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
}
