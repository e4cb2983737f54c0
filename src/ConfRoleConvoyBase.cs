/*
 * Wraps a native IL2CPP object of the ConfRoleConvoyBase class so managed code can reach its
 * configuration list, its integer properties and its key lookups. On first use of the type, the
 * static constructor finds the native class in Assembly-CSharp.dll, stores its pointer,
 * initializes the class, and resolves one field handle and a set of method handles. Most members
 * pass this instance's native pointer and one of those handles to il2cpp_runtime_invoke, rethrow
 * any native exception, and then wrap or unbox the returned pointer. The _allConfList accessor
 * skips invocation and reads or writes the field in place at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfRoleConvoyBase : ConfBase
{
    /// <summary>
    /// Field handle for the native _allConfList field, used here only to look up that field's byte
    /// offset inside the _allConfList accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles, set once by the static constructor from metadata tokens and read-only after
    /// that; each wrapper below passes its own handle to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleConvoyItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_itemID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_heavyFeatureID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleConvoy21311_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleConvoy22311_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleConvoy23311_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleConvoy24311_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleConvoy22312_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleConvoy23312_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleConvoy25311_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleConvoyItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter rather than reading the field, so the result is whatever that
    /// getter returns, not necessarily the raw _allConfList contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleConvoyItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The invoke call writes any native exception pointer into this slot, and the next
            // step rethrows it before the result is touched.
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleConvoyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; any other pointer is wrapped as a read-only list of
            // items.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleConvoyItem>(result);
        }
    }

    /// <summary>
    /// Each integer getter hands its own method handle to InvokeInt32, so they share one invoke and
    /// unbox path and differ only in which native getter runs.
    /// </summary>
    public unsafe int costEnergy { [CallerCount(2)] [CachedScanResults(RefRangeStart = 1871830, RefRangeEnd = 1871832, XrefRangeStart = 1871827, XrefRangeEnd = 1871830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0); } }
    public unsafe int itemID { [CallerCount(11)] [CachedScanResults(RefRangeStart = 1871835, RefRangeEnd = 1871846, XrefRangeStart = 1871832, XrefRangeEnd = 1871835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_itemID_Public_get_Int32_0); } }
    public unsafe int heavyFeatureID { [CallerCount(9)] [CachedScanResults(RefRangeStart = 1871849, RefRangeEnd = 1871858, XrefRangeStart = 1871846, XrefRangeEnd = 1871849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_heavyFeatureID_Public_get_Int32_0); } }
    public unsafe int eventLogRoleConvoy21311 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871858, XrefRangeEnd = 1871861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_eventLogRoleConvoy21311_Public_get_Int32_0); } }
    public unsafe int eventLogRoleConvoy22311 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871861, XrefRangeEnd = 1871864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_eventLogRoleConvoy22311_Public_get_Int32_0); } }
    public unsafe int eventLogRoleConvoy23311 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871864, XrefRangeEnd = 1871867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_eventLogRoleConvoy23311_Public_get_Int32_0); } }
    public unsafe int eventLogRoleConvoy24311 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871867, XrefRangeEnd = 1871870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_eventLogRoleConvoy24311_Public_get_Int32_0); } }
    public unsafe int eventLogRoleConvoy22312 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871870, XrefRangeEnd = 1871873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_eventLogRoleConvoy22312_Public_get_Int32_0); } }
    public unsafe int eventLogRoleConvoy23312 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871873, XrefRangeEnd = 1871876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_eventLogRoleConvoy23312_Public_get_Int32_0); } }
    public unsafe int eventLogRoleConvoy25311 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871876, XrefRangeEnd = 1871879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_eventLogRoleConvoy25311_Public_get_Int32_0); } }

    /// <summary>
    /// Calls a parameterless native method on this object, raises any native exception, then reads
    /// the returned boxed Int32. il2cpp_object_unbox yields a pointer to the boxed value's data,
    /// and its first four bytes are the int.
    /// </summary>
    private unsafe int InvokeInt32(IntPtr method)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871879, XrefRangeEnd = 1871890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The receiver must not be null: the NotNull conversion is used for the instance in every
        // invoking member.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Looks up the override for this object's actual runtime class before invoking, so a
        // native subclass's Init runs in place of the base one.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1871951, RefRangeEnd = 1871952, XrefRangeStart = 1871890, XrefRangeEnd = 1871951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        // Invokes the handle directly with no virtual lookup, so exactly the method resolved from
        // this class runs.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871952, XrefRangeEnd = 1871961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The runtime takes an array of argument pointers; this one-slot stack buffer holds the
        // item's object pointer for the length of the call.
        IntPtr* args = stackalloc IntPtr[1];
        // The argument uses the plain conversion rather than the NotNull one used for the
        // receiver, so a null item reaches the native method as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // AddItem is virtual natively, so the override for this object's class is resolved first,
        // as in Init.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871964, XrefRangeEnd = 1871974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The managed key is turned into a native string before the call, and its pointer fills
        // the single argument slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // Called straight on the resolved handle, without the virtual lookup that Init and AddItem
        // perform.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns its Int32 boxed, so the value is read out of the box, as in
        // InvokeInt32.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871974, XrefRangeEnd = 1871982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The key is marshaled exactly as in GetItemValue.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unbox step as GetItemValue, but the boxed data is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1871990, RefRangeEnd = 1871991, XrefRangeStart = 1871982, XrefRangeEnd = 1871990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleConvoyBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleConvoyBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored before anything else
    /// because the public constructor and Il2CppType both read it from Il2CppClassPointerStore.
    /// Class initialization runs before any handle is used, so the native class's static state is
    /// ready when the wrappers call into it.
    /// </summary>
    static ConfRoleConvoyBase()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleConvoyBase");
        Il2CppClassPointerStore<ConfRoleConvoyBase>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The field is found by name, while the methods below are found by metadata token within
        // this class.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleConvoyItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677762);
        NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677763);
        NativeMethodInfoPtr_get_itemID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677764);
        NativeMethodInfoPtr_get_heavyFeatureID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677765);
        NativeMethodInfoPtr_get_eventLogRoleConvoy21311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677766);
        NativeMethodInfoPtr_get_eventLogRoleConvoy22311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677767);
        NativeMethodInfoPtr_get_eventLogRoleConvoy23311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677768);
        NativeMethodInfoPtr_get_eventLogRoleConvoy24311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677769);
        NativeMethodInfoPtr_get_eventLogRoleConvoy22312_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677770);
        NativeMethodInfoPtr_get_eventLogRoleConvoy23312_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677771);
        NativeMethodInfoPtr_get_eventLogRoleConvoy25311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677772);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677773);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677774);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677775);
        NativeMethodInfoPtr_GetItem_Public_ConfRoleConvoyItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677776);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677777);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677778);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677779);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or calling any native code; the
    /// parameterless constructor routes through here right after allocation.
    /// </summary>
    public ConfRoleConvoyBase(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleConvoyBase>.NativeClassPtr));

    /// <summary>
    /// Accesses the native field in place, bypassing any logic in the native allConfList getter;
    /// the field offset is looked up again on every get and set.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleConvoyItem> _allConfList
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object reference stored at the field's offset inside the native
            // object; zero becomes null, and any other pointer is wrapped as a list of items.
            IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfRoleConvoyItem>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than a plain memory write, so the
            // garbage collector is told about the new reference; a null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
