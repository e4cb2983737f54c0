/*
 * Wraps a native IL2CPP object of class ConfBattleShot99Base so managed code can read and write
 * its _allConfList field and call its native methods. The static constructor runs first: it looks
 * up the native class, initializes it in the runtime, and caches the field handle and the method
 * handles by metadata token. Every member below relies on those cached handles. Field access reads
 * or writes memory at the field's offset from the object pointer. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe class ConfBattleShot99Base : ConfBase
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor below also goes through here after allocating.
    /// </summary>
    public ConfBattleShot99Base(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleShot99Base>.NativeClassPtr)); }

    public Il2CppSystem.Collections.Generic.List<ConfBattleShot99Item> _allConfList
    {
        get
        {
            // The field's address is the object pointer plus the byte offset the runtime reports
            // for _allConfList; the NotNull conversion throws instead of reading through a zero
            // pointer.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            IntPtr value = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
            // reads give distinct managed objects over the same native list.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleShot99Item>(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier rather than a raw store so the native collector
            // sees the new reference; unlike the NotNull variant, this conversion accepts a null
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleShot99Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr exc = default;
            // The native getter is called directly with no arguments, and exc receives any
            // exception it throws, which the next line converts.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleShot99Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleShot99Item>(ret);
        }
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592073, XrefRangeEnd = 592084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void Init()
    {
        IntPtr exc = default;
        // Init is looked up against the object's runtime class first, so an override in a native
        // subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 592694, RefRangeEnd = 592695, XrefRangeStart = 592084, XrefRangeEnd = 592694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public void Init1()
    {
        IntPtr exc = default;
        // Init1 is private and non-virtual, so its cached handle is invoked directly with no
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592695, XrefRangeEnd = 592704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void AddItem(ConfBaseItem item)
    {
        IntPtr exc = default;
        // Native arguments travel as an array of pointers; this single stack slot holds the item's
        // object pointer, which becomes zero when item is null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // As with Init, the virtual lookup lets a subclass override of AddItem receive the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleShot99Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleShot99Item_Int32_0;

    [CallerCount(1)]
    public ConfBattleShot99Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleShot99Base>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfBattleShot99Base()
    {
        // The class pointer must be stored before the lookups below, since each of them takes it
        // as its first argument.
        Il2CppClassPointerStore<ConfBattleShot99Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleShot99Base");
        // Runs the native class's static initialization before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleShot99Base>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot99Base>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleShot99Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleShot99Base>.NativeClassPtr, 100672139);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleShot99Base>.NativeClassPtr, 100672140);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleShot99Base>.NativeClassPtr, 100672141);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleShot99Base>.NativeClassPtr, 100672142);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleShot99Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleShot99Base>.NativeClassPtr, 100672143);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleShot99Base>.NativeClassPtr, 100672144);
    }
}
