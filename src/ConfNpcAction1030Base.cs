/*
 * Exposes a native IL2CPP configuration object to managed code through thin wrappers that forward
 * each call into the runtime. The static constructor runs first and fills every handle: the class
 * pointer, the field info for _allConfList, and one method handle per wrapped member. Each
 * property getter and method then follows the same path. It passes the object pointer and an
 * argument array to il2cpp_runtime_invoke. Any native exception it reports is thrown as a managed
 * one. The result is then either unboxed or wrapped. The _allConfList accessors skip the native
 * methods and read or write the field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfNpcAction1030Base : ConfBase
{
    /// <summary>
    /// Field handle for the native _allConfList; the accessors at the end of the class turn it into
    /// a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Method handles are resolved once, in the static constructor, from this class's pointer and a
    /// metadata token; each wrapper below reads only its own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1030Item_0;

    private static readonly nint NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_searchScoreRequire_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_listCountMax_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1030Item_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1030Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so the argument array passed to the runtime is null.
            void** obj = null;
            IntPtr intPtr = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1030Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            // A native exception is reported through intPtr, not through the return value, so it
            // has to be raised before val is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr val2 = val;
            // A zero pointer becomes null; any other pointer is wrapped as a read-only list over
            // the native object the getter returned.
            return (val == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1030Item>(val2);
        }
    }

    public unsafe int searchRange
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818176, XrefRangeEnd = 1818179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // searchRange and the five int getters after it share one pattern: invoke with no
            // arguments, raise any reported exception, then unbox the result.
            void** obj = null;
            IntPtr intPtr = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // For an int result the runtime returns a boxed object; il2cpp_object_unbox yields a
            // pointer to its payload, which is read here as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe int matchScoreParaA
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818179, XrefRangeEnd = 1818182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** obj = null;
            IntPtr intPtr = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unbox path as searchRange; only the method handle differs.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe int matchScoreParaB
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818182, XrefRangeEnd = 1818185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** obj = null;
            IntPtr intPtr = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unbox path as searchRange, using the matchScoreParaB handle.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe int closeScorePara
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818185, XrefRangeEnd = 1818188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** obj = null;
            IntPtr intPtr = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unbox path as searchRange, using the closeScorePara handle.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe int searchScoreRequire
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818188, XrefRangeEnd = 1818191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** obj = null;
            IntPtr intPtr = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_searchScoreRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unbox path as searchRange, using the searchScoreRequire handle.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe int listCountMax
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818191, XrefRangeEnd = 1818194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** obj = null;
            IntPtr intPtr = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listCountMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unbox path as searchRange, using the listCountMax handle.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Builds a runtime Type object from the native class pointer that the static constructor
    /// stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr));

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818194, XrefRangeEnd = 1818205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** obj = null;
        IntPtr intPtr = default(IntPtr);
        // Init is virtual, so the handle is first resolved against the runtime class of this
        // object; an override in a native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1818242, RefRangeEnd = 1818243, XrefRangeStart = 1818205, XrefRangeEnd = 1818242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** obj = null;
        IntPtr intPtr = default(IntPtr);
        // Init1 is invoked through its handle directly, with no virtual lookup, and passes no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818243, XrefRangeEnd = 1818252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument goes into a one-slot stack array, and that array is the argument
        // list handed to the runtime.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        void** obj = (void**)ptr;
        IntPtr intPtr = default(IntPtr);
        // Like Init, AddItem goes through virtual lookup, so the override on the object's runtime
        // class receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818255, XrefRangeEnd = 1818265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The key is converted into a native string that fills the one argument slot; each call
        // makes its own conversion.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        void** obj = (void**)ptr;
        IntPtr intPtr = default(IntPtr);
        // GetItemValue is final, so no virtual lookup is needed and the handle is invoked
        // directly.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int result comes back boxed and is read through the unboxed payload pointer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818265, XrefRangeEnd = 1818273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        void** obj = (void**)ptr;
        IntPtr intPtr = default(IntPtr);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool result is read from the unboxed payload, in the same way as the int results.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    [CallerCount(1)]
    public unsafe ConfNpcAction1030Base()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr))
    {
        void** obj = null;
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        // If the native constructor throws, the exception surfaces here after the wrapper already
        // holds the allocated pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcAction1030Base()
    {
        // The class is looked up by assembly, an empty namespace and its name; every handle below
        // is resolved from this pointer, so this line must come first.
        Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1030Base");
        // Runs the native class initialiser before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr);
        // The field is looked up by name, while the methods below are looked up by metadata token.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1030Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr, 100674845);
        NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr, 100674846);
        NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr, 100674847);
        NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr, 100674848);
        NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr, 100674849);
        NativeMethodInfoPtr_get_searchScoreRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr, 100674850);
        NativeMethodInfoPtr_get_listCountMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr, 100674851);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr, 100674852);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr, 100674853);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr, 100674854);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1030Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr, 100674855);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr, 100674856);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr, 100674857);
        // The native constructor handle; the parameterless managed constructor invokes it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1030Base>.NativeClassPtr, 100674858);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; wrappers that
    /// receive object pointers from native calls use this form.
    /// </summary>
    public ConfNpcAction1030Base(IntPtr a)
        : base(a)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1030Item> _allConfList
    {
        get
        {
            // The field address is the object's base pointer plus the field offset the runtime
            // reports for _allConfList.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            IntPtr val = *(IntPtr*)(void*)num;
            // The stored reference is read raw; zero gives null, and anything else is wrapped as a
            // list over the native object.
            return (val == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcAction1030Item>(val);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
