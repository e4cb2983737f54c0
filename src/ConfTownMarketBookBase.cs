/*
 * Exposes a native IL2CPP object of class ConfTownMarketBookBase to managed code through a thin
 * wrapper. The static constructor resolves the native class, one field handle and the method
 * handles once, before any instance is used. Each method then calls its native counterpart through
 * il2cpp_runtime_invoke on this object's pointer and turns any reported native exception into a
 * managed throw. Init and AddItem are dispatched virtually, so overrides on the runtime class run,
 * while the allConfList getter and Init1 call their method handle directly. The _allConfList
 * property calls no method at all: it reads or writes the field's memory at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Declares no instance fields of its own: its instance data is the native pointer passed to the
/// base constructor, and all other state lives in the native object.
/// </summary>
public class ConfTownMarketBookBase : ConfBase
{
    /// <summary>
    /// Handle for the native _allConfList field; its offset is queried on every access of the
    /// _allConfList property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
    /// the members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownMarketBookItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTownMarketBookItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownMarketBookItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Only its check matters here: it throws when this wrapper has no native object, so no
            // native call is made on a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownMarketBookItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows any exception the native call reported, so the result below is only wrapped
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise every call builds a fresh wrapper, so two
            // reads can give distinct wrapper objects over the same native list.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownMarketBookItem>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379878, XrefRangeEnd = 2379889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // Looks up the override of Init for this object's runtime class before invoking it, so a
        // subclass implementation runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2380053, RefRangeEnd = 2380054, XrefRangeStart = 2379889, XrefRangeEnd = 2380053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // Invoked straight through its handle with no virtual lookup, unlike Init.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2380054, XrefRangeEnd = 2380063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One-slot argument array on the stack holding the native pointer of item; a null item is
        // passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual lookup as with Init, so an override of AddItem on the runtime class receives the
        // item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2380074, RefRangeEnd = 2380075, XrefRangeStart = 2380066, XrefRangeEnd = 2380074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfTownMarketBookBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownMarketBookBase>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has already allocated a blank native
        // object; the native constructor is then run on it, so its fields are set only after both
        // steps.
        IntPtr exception = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfTownMarketBookBase()
    {
        // Finds the native class by assembly file name, empty namespace and class name; every
        // handle below depends on this pointer.
        Il2CppClassPointerStore<ConfTownMarketBookBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMarketBookBase");
        // Runs the class's native static initialisation before any field or method handle is
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownMarketBookBase>.NativeClassPtr);
        // The field is found by name, whereas the methods below are found by numeric token.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketBookBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownMarketBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketBookBase>.NativeClassPtr, 100681155);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketBookBase>.NativeClassPtr, 100681156);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketBookBase>.NativeClassPtr, 100681157);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketBookBase>.NativeClassPtr, 100681158);
        NativeMethodInfoPtr_GetItem_Public_ConfTownMarketBookItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketBookBase>.NativeClassPtr, 100681159);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketBookBase>.NativeClassPtr, 100681160);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public ConfTownMarketBookBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the class handle resolved in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownMarketBookBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfTownMarketBookItem> _allConfList
    {
        get
        {
            // Field address is the object's base pointer plus the field offset; for example, with
            // offset 16 on a 64-bit process the list pointer is read from the 8 bytes starting at
            // base + 16.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            // Zero means the field holds no list and is returned as null; otherwise a new wrapper
            // is made around the stored pointer.
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfTownMarketBookItem>(valuePtr);
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the
            // collector records the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
