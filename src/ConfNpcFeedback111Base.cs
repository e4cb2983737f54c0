/*
 * Wraps a native IL2CPP configuration object that holds a list of ConfNpcFeedback111Item entries,
 * and forwards each managed call to the matching native method through il2cpp_runtime_invoke. The
 * static constructor resolves the native class, the _allConfList field and the method handles
 * once, and the members of the class read those cached pointers. Every call follows one pattern:
 * pack the arguments into a stack array, invoke, rethrow any native exception as a managed one,
 * then unbox or wrap the result. Init and AddItem are dispatched virtually on the native object,
 * while the other methods call a fixed method handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public unsafe class ConfNpcFeedback111Base : ConfBase
{
    /// <summary>
    /// Reads the list through the native getter instead of the _allConfList field. A zero pointer
    /// comes back as null rather than as a wrapper around nothing.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback111Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The return value is discarded; this call is made for its check, which throws when
            // this wrapper has no native object, before any native call runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback111Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback111Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // The native call stores a thrown exception in exc instead of unwinding. This line
            // turns it into a managed exception, so the return value is used only when the call
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = ret;
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback111Item>(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1833615, XrefRangeEnd=1833625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Looks up the override of Init on the object's actual native class, so a subclass's Init
        // runs rather than this class's.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback111Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    [CallerCount(13104)]
    public void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Calls the private native method through its fixed handle with no virtual lookup, unlike
        // Init.
        var ret = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback111Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1833625, XrefRangeEnd=1833634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One slot for each native parameter, and the array is passed as the argument list. A null
        // item is passed as a zero pointer.
        var ptrArray = stackalloc IntPtr[1];
        *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(item);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback111Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1833637, XrefRangeEnd=1833647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Single GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptrArray = stackalloc IntPtr[1];
        *ptrArray = IL2CPP.ManagedStringToIl2Cpp(key);
        var ret = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback111Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed, so the float is read out of the box. For example, a
        // stored 1.5 arrives as a boxed Single and is returned as 1.5.
        return *(Single*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1833647, XrefRangeEnd=1833655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boolean ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptrArray = stackalloc IntPtr[1];
        *ptrArray = IL2CPP.ManagedStringToIl2Cpp(key);
        var ret = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback111Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Follows the same boxed-result rule as GetItemValue, read here as a Boolean.
        return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(1)]
    public ConfNpcFeedback111Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback111Base>.NativeClassPtr))
    {
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback111Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }


    static ConfNpcFeedback111Base()
    {
        // Runs once before any member is used. It finds the native class by assembly and name,
        // then forces that class's static initialization so the field and method lookups see a
        // ready class.
        Il2CppClassPointerStore<ConfNpcFeedback111Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback111Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback111Base>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback111Base>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the method its field is named for.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback111Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback111Base>.NativeClassPtr, 100675881);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback111Base>.NativeClassPtr, 100675882);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback111Base>.NativeClassPtr, 100675883);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback111Base>.NativeClassPtr, 100675884);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback111Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback111Base>.NativeClassPtr, 100675885);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback111Base>.NativeClassPtr, 100675886);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback111Base>.NativeClassPtr, 100675887);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback111Base>.NativeClassPtr, 100675888);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor. The parameterless
    /// constructor uses it, and it also wraps pointers returned from native code.
    /// </summary>
    public ConfNpcFeedback111Base(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback111Base>.NativeClassPtr));

    /// <summary>
    /// Native field handle for _allConfList. The field's offset is looked up from this handle on
    /// each access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback111Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback111Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFeedback111Item> _allConfList
    {
        get
        {
            // Adds the field's byte offset to the object's address and reads the reference stored
            // there.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback111Base.NativeFieldInfoPtr__allConfList));
            var fieldPtr = *(IntPtr*)intPtr;
            // A zero reference means no list has been assigned, and it is reported as null.
            return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcFeedback111Item>(fieldPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw write so the collector tracks
            // the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback111Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
