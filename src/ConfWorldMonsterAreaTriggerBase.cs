/*
 * Wraps a native IL2CPP object of class ConfWorldMonsterAreaTriggerBase so managed code can call
 * its methods and reach its list field. The static constructor stores the native class pointer,
 * initializes the class, and resolves one field handle and the method handles; every later member
 * depends on those handles. Each method turns this proxy into a native pointer and calls
 * il2cpp_runtime_invoke with an exception slot, then rethrows any native exception as a managed
 * one. Native pointers that come back are wrapped in new proxy objects, and a zero pointer becomes
 * null.
 */
using System;

public unsafe class ConfWorldMonsterAreaTriggerBase : ConfBase
{
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldMonsterAreaTriggerItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldMonsterAreaTriggerItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Calls the native getter, not the field, and builds a new read-only wrapper on every read, so
    /// two reads give two distinct proxy objects over the same native list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldMonsterAreaTriggerItem> allConfList {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get {
            // Throws before the invoke if the proxy has no native object; its result is discarded
            // and the call is repeated as the invoke target.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr r1 = default;
            IntPtr ret;
            // The getter takes no arguments, so the argument array is null; r1 receives a native
            // exception pointer if one is thrown.
            ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldMonsterAreaTriggerItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref r1);
            // A nonzero r1 becomes a managed exception here, so ret is only used when the native
            // call completed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(r1);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldMonsterAreaTriggerItem>(ret);
        }
    }
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2400959, XrefRangeEnd = 2400982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr r1 = default;
        // The handle is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of this class's Init.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref r1);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(r1);
    }
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2400982, XrefRangeEnd = 2400995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr r1 = default;
        // Invokes the handle directly with no virtual lookup, so exactly this class's Init1 runs
        // even on a subclass instance.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref r1);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(r1);
    }
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2400995, XrefRangeEnd = 2401004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddItem(ConfBaseItem item)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr r1 = default;
        // A one-slot stack buffer holds the single argument pointer; it lives only until the
        // method returns, which is long enough because the invoke is synchronous.
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses the same virtual resolution as Init, and item is converted without a null check, so
        // a null item is passed as a zero pointer.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref r1);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(r1);
    }
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native parameterless constructor on it; allocation alone leaves the object unconstructed.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2401018, RefRangeEnd = 2401019, XrefRangeStart = 2401010, XrefRangeEnd = 2401018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfWorldMonsterAreaTriggerBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerBase>.NativeClassPtr))
    {
        IntPtr r1 = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref r1);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(r1);
    }
    /// <summary>
    /// The class pointer must be stored first, because class_init and every field and method lookup
    /// below take it as input.
    /// </summary>
    static ConfWorldMonsterAreaTriggerBase()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterAreaTriggerBase");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldMonsterAreaTriggerItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerBase>.NativeClassPtr, 100681623);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerBase>.NativeClassPtr, 100681624);
        NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerBase>.NativeClassPtr, 100681625);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerBase>.NativeClassPtr, 100681626);
        NativeMethodInfoPtr_GetItem_Public_ConfWorldMonsterAreaTriggerItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerBase>.NativeClassPtr, 100681627);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerBase>.NativeClassPtr, 100681628);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the getters use
    /// it to wrap pointers returned from native code.
    /// </summary>
    public ConfWorldMonsterAreaTriggerBase(IntPtr a) : base(a)
    {
    }
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterAreaTriggerBase>.NativeClassPtr));
    }
    /// <summary>
    /// Reads and writes the backing field directly in native memory, bypassing the native
    /// allConfList getter; a null value stores a zero pointer.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ConfWorldMonsterAreaTriggerItem> _allConfList
    {
        get
        {
            // The field address is the object pointer plus the field offset from the runtime, and
            // the pointer stored there is read as the list reference.
            var ret1 = *(IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            return ret1 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfWorldMonsterAreaTriggerItem>(ret1);
        }
        set
        {
            var intPtr3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; a plain pointer write would skip that.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((long)intPtr3 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
