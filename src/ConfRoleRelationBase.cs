/*
 * Exposes a native role-relation configuration class to managed code by forwarding each member to
 * the IL2CPP runtime. The static constructor resolves the native class, its _allConfList field and
 * its methods once. Every property and method then turns this wrapper into its native pointer,
 * invokes the resolved method through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Init and AddItem are looked up on the object's actual native class, so native
 * overrides run, while the allConfList getter, Init1 and the constructor call the resolved method
 * directly. The raw _allConfList property bypasses those methods and reads or writes the field
 * memory itself.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfRoleRelationBase : ConfBase
{
    /// <summary>
    /// Native field handle for _allConfList; the _allConfList property asks the runtime for its
    /// offset on every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleRelationItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleRelationItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleRelationItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call is kept for its check that this wraps a non-null
            // native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime fills this with a native exception pointer if the invoked method throws,
            // and leaves it zero otherwise.
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleRelationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // A zero pointer means the native getter returned null. Otherwise a new wrapper is
            // built around the pointer on each call, so two reads give two managed objects over
            // the same native list.
            return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleRelationItem>(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2228516L, XrefRangeEnd = 2228527L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Resolving through il2cpp_object_get_virtual_method picks the override of the object's
        // real native class, so a subclass's Init runs instead of this class's.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2228819L, RefRangeEnd = 2228820L, XrefRangeStart = 2228527L, XrefRangeEnd = 2228819L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Called without virtual lookup, so this runs the method resolved for ConfRoleRelationBase
        // itself even on a subclass instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2228820L, XrefRangeEnd = 2228829L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One argument slot holds the native pointer of item; the runtime reads the call's
        // arguments through this array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // item goes through the non-checking conversion, so a null item is passed as a zero
        // pointer and its handling is left to the native AddItem.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2228842L, RefRangeEnd = 2228843L, XrefRangeStart = 2228834L, XrefRangeEnd = 2228842L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleRelationBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleRelationBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfRoleRelationBase()
    {
        // Every handle below depends on this class pointer, so it is resolved first, by assembly
        // name, empty namespace and class name.
        Il2CppClassPointerStore<ConfRoleRelationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleRelationBase");
        // Runs the native static initializer before any field or method handle of the class is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleRelationBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationBase>.NativeClassPtr, "_allConfList");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleRelationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleRelationBase>.NativeClassPtr, 100678269);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleRelationBase>.NativeClassPtr, 100678270);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleRelationBase>.NativeClassPtr, 100678271);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleRelationBase>.NativeClassPtr, 100678272);
        NativeMethodInfoPtr_GetItem_Public_ConfRoleRelationItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleRelationBase>.NativeClassPtr, 100678273);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleRelationBase>.NativeClassPtr, 100678274);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the getter and
    /// Clone-style results are wrapped this way.
    /// </summary>
    public ConfRoleRelationBase(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleRelationBase>.NativeClassPtr));

    public unsafe global::Il2CppSystem.Collections.Generic.List<ConfRoleRelationItem> _allConfList
    {
        get
        {
            // Reads the reference stored at the field's offset from the object's base address.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            return (value == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<ConfRoleRelationItem>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
