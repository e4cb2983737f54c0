/*
 * Lets C# code call a native IL2CPP configuration object and read or write its list field. The
 * static constructor resolves the class pointer, the field handle and all method handles once, and
 * every wrapper member reuses them. Each call passes the object pointer and an argument array to
 * il2cpp_runtime_invoke and rethrows any native exception. The result then comes back as a wrapper
 * object, an unboxed int or bool, or null. Init and AddItem look up this object's virtual override
 * before invoking, while the other members invoke their resolved handle directly, and _allConfList
 * reads and writes native memory at the field's offset.
 */
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleReleaseBase : ConfBase
{
    /// <summary>
    /// Field handle for the native _allConfList field, used to look up that field's byte offset on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles found by metadata token in the static constructor and reused on every call,
    /// so no per-call lookup is needed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleReleaseItem_0;
    private static readonly nint NativeMethodInfoPtr_get_hateReduceMin_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_hateReduceMax_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_itemScorePara_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfRoleReleaseItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe IReadOnlyList<ConfRoleReleaseItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Throws before any native work if the wrapper holds no native pointer; the returned
            // value itself is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            // The getter takes no parameters, so a null argument array is passed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleReleaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; any other pointer is wrapped
            // as a read-only list.
            return result == 0 ? null : new IReadOnlyList<ConfRoleReleaseItem>(result);
        }
    }

    /// <summary>
    /// hateReduceMin and the four int properties below differ only in the method handle they pass
    /// to InvokeInt.
    /// </summary>
    public unsafe int hateReduceMin
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2228853, RefRangeEnd = 2228855, XrefRangeStart = 2228850, XrefRangeEnd = 2228853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeInt(NativeMethodInfoPtr_get_hateReduceMin_Public_get_Int32_0); }
    }

    public unsafe int hateReduceMax
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2228858, RefRangeEnd = 2228860, XrefRangeStart = 2228855, XrefRangeEnd = 2228858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeInt(NativeMethodInfoPtr_get_hateReduceMax_Public_get_Int32_0); }
    }

    public unsafe int itemScorePara
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2228863, RefRangeEnd = 2228864, XrefRangeStart = 2228860, XrefRangeEnd = 2228863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeInt(NativeMethodInfoPtr_get_itemScorePara_Public_get_Int32_0); }
    }

    public unsafe int itemScoreParaA
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2228867, RefRangeEnd = 2228868, XrefRangeStart = 2228864, XrefRangeEnd = 2228867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeInt(NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0); }
    }

    public unsafe int itemScoreParaB
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2228871, RefRangeEnd = 2228872, XrefRangeStart = 2228868, XrefRangeEnd = 2228871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeInt(NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0); }
    }

    /// <summary>
    /// Runs a parameterless native method that returns an int. The runtime hands value-type results
    /// back boxed, so il2cpp_object_unbox gives the address of the raw int inside the box, which is
    /// then dereferenced. For example, a native getter returning 5 yields a boxed object whose data
    /// reads back as 5.
    /// </summary>
    private unsafe int InvokeInt(nint method)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns a native exception reported through the out parameter into a managed throw before
        // the result is touched, so a failed call never reaches the unbox.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2228872, XrefRangeEnd = 2228883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        // Resolves the override for this object's runtime class before invoking, so a native
        // subclass's Init runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2228914, RefRangeEnd = 2228915, XrefRangeStart = 2228883, XrefRangeEnd = 2228914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        // Invoked directly through its handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2228915, XrefRangeEnd = 2228924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // A one-slot argument array on the stack holding the item's native pointer. It only has to
        // live for this call, because the invoke returns before the method exits.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses virtual dispatch like Init, so the runtime class's AddItem override receives the
        // item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2228927, XrefRangeEnd = 2228937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int result arrives boxed and is unboxed the same way as in InvokeInt.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2228937, XrefRangeEnd = 2228945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool result is read from its boxed form in the same way.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Chaining to the pointer constructor first allocates a native instance of this class. The
    /// native parameterless constructor then runs on that already-existing object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2228953, RefRangeEnd = 2228954, XrefRangeStart = 2228945, XrefRangeEnd = 2228953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleReleaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleReleaseBase>.NativeClassPtr))
    {
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer must be stored before the class is initialized and before any handle
    /// lookups, because every lookup below takes classPtr. il2cpp_runtime_class_init runs the
    /// native static initialization before the handles are resolved.
    /// </summary>
    static ConfRoleReleaseBase()
    {
        Il2CppClassPointerStore<ConfRoleReleaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleReleaseBase");
        nint classPtr = Il2CppClassPointerStore<ConfRoleReleaseBase>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleReleaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678278);
        NativeMethodInfoPtr_get_hateReduceMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678279);
        NativeMethodInfoPtr_get_hateReduceMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678280);
        NativeMethodInfoPtr_get_itemScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678281);
        NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678282);
        NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678283);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678284);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678285);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678286);
        NativeMethodInfoPtr_GetItem_Public_ConfRoleReleaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678287);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678288);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678289);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678290);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the parameterless
    /// constructor chains into it after allocation.
    /// </summary>
    public ConfRoleReleaseBase(nint pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleReleaseBase>.NativeClassPtr)); }
    }

    public unsafe List<ConfRoleReleaseItem> _allConfList
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, which is
            // looked up from the handle on every access.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            nint value = *(nint*)fieldAddress;
            // A zero field value gives null; otherwise the native list pointer is wrapped.
            return value == 0 ? null : new List<ConfRoleReleaseItem>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference, which a raw pointer write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
