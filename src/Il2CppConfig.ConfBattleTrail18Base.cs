/*
 * Gives managed code access to a native IL2CPP config container object. Each instance wraps a
 * pointer to a runtime object. Every member either reads or writes that object's memory at a field
 * offset the runtime reports, or invokes the matching native method through il2cpp_runtime_invoke.
 * The static constructor resolves the class, field and method handles once, and every other member
 * depends on those handles. A native exception comes back as a non-zero exc pointer and is
 * rethrown as Il2CppException.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

/// <summary>
/// Items are accepted as ConfBaseItem in AddItem, but the list and the read-only view expose them
/// typed as ConfBattleTrail18Item.
/// </summary>
public unsafe class ConfBattleTrail18Base : global::ConfBase
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public ConfBattleTrail18Base(global::System.IntPtr instancePointer)
        : base(instancePointer)
    {
    }

#pragma warning disable 169, 414, 649
    /// <summary>
    /// These handles are set once in the static constructor. The field handle is turned into a byte
    /// offset on each access, and the method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail18Item_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail18Item_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
#pragma warning restore 169, 414, 649

    static ConfBattleTrail18Base()
    {
        // The class handle must be stored first, because the class init and every lookup below
        // read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<global::ConfBattleTrail18Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail18Base");
        // Runs the native static initializer of the class before any handle is resolved or any
        // member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ConfBattleTrail18Base>.NativeClassPtr);
        // The field is looked up by its native name, and the methods below are looked up by
        // metadata token.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConfBattleTrail18Base>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail18Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConfBattleTrail18Base>.NativeClassPtr, 100672522);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConfBattleTrail18Base>.NativeClassPtr, 100672523);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConfBattleTrail18Base>.NativeClassPtr, 100672524);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConfBattleTrail18Base>.NativeClassPtr, 100672525);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail18Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConfBattleTrail18Base>.NativeClassPtr, 100672526);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConfBattleTrail18Base>.NativeClassPtr, 100672527);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the class handle on each read.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ConfBattleTrail18Base>.NativeClassPtr));
        }
    }

    public Il2CppSystem.Collections.Generic.List<global::ConfBattleTrail18Item> _allConfList
    {
        get
        {
            // The field address is the object base plus the offset the runtime reports. For
            // example, a base of 0x1000 and an offset of 0x18 give 0x1018, and the pointer stored
            // there is the list.
            var ptr = new System.IntPtr((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail18Base.NativeFieldInfoPtr__allConfList));
            var value = *(System.IntPtr*)ptr;
            // A zero pointer yields null. Otherwise a new proxy is built on every read, so two
            // reads return distinct wrapper objects over the same native list.
            return value == System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::ConfBattleTrail18Item>(value);
        }
        set
        {
            var ptr = (IntPtr) ((long) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail18Base.NativeFieldInfoPtr__allConfList));
            // Stores through the GC write barrier so the collector sees the new reference. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, ((global::Il2CppSystem.Object) value)?.Pointer ?? System.IntPtr.Zero);
        }
    }

    public global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ConfBattleTrail18Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            System.IntPtr exc = System.IntPtr.Zero;
            // Calls the native getter directly rather than through virtual lookup, passing no
            // arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail18Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail18Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // The runtime reports a thrown exception through exc instead of unwinding, so it has
            // to be checked and rethrown before the result is used.
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            return ret == System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ConfBattleTrail18Item>(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866325, XrefRangeEnd = 866336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init()
    {
        System.IntPtr exc = System.IntPtr.Zero;
        // Looks up the override for the object's runtime class first, so a subclass's Init runs in
        // place of this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail18Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 866380, RefRangeEnd = 866381, XrefRangeStart = 866336, XrefRangeEnd = 866380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init1()
    {
        System.IntPtr exc = System.IntPtr.Zero;
        // Unlike Init, this calls the resolved method handle directly with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail18Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866381, XrefRangeEnd = 866390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddItem(global::ConfBaseItem item)
    {
        System.IntPtr exc = System.IntPtr.Zero;
        // Native arguments are passed as an array of pointers, and this one slot holds the item.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The item is converted with Il2CppObjectBaseToPtr, while the target object uses the
        // NotNull variant.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually like Init, so an override in the object's runtime class receives
        // the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail18Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// The chained constructor first allocates the native object, which sets this.Pointer. Only
    /// then can the native parameterless constructor be invoked on it.
    /// </summary>
    [CallerCount(1)]
    public ConfBattleTrail18Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ConfBattleTrail18Base>.NativeClassPtr))
    {
        System.IntPtr exc = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail18Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
    }
}
