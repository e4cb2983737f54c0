/*
 * Wraps a native IL2CPP configuration object that holds NPC school task entries, and forwards its
 * methods and property getters to the native runtime. The static constructor finds the native
 * class once and caches a handle for one field and for each method. Each call later passes a
 * cached handle and this object's native pointer to il2cpp_runtime_invoke, then rethrows any
 * native exception through Il2CppException.RaiseExceptionIfNecessary. Int and bool results come
 * back boxed and are read through an unboxed pointer, while reference results are wrapped in new
 * managed proxies, with a zero pointer turned into null. _allConfList skips invocation and reads
 * or writes the field directly at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcSchoolTaskBase : ConfBase
{
    /// <summary>
    /// Field handle for the native _allConfList field; _allConfList uses it to get the field's byte
    /// offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Method handles below are set once by the static constructor and passed as-is to
    /// il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcSchoolTaskItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_taskAllotAppearTime_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_taskAllotWinMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcSchoolTaskItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe IReadOnlyList<ConfNpcSchoolTaskItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // The getter takes no arguments, so the argument array is null; ex receives a native
            // exception pointer, or stays zero if the call succeeds.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcSchoolTaskBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcSchoolTaskItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result becomes null instead of a proxy around no object; any other pointer
            // gets a fresh read-only list wrapper on each read.
            return (value == IntPtr.Zero) ? null : new IReadOnlyList<ConfNpcSchoolTaskItem>(value);
        }
    }

    public unsafe int taskAllotAppearTime
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1864945, RefRangeEnd = 1864946, XrefRangeStart = 1864942, XrefRangeEnd = 1864945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcSchoolTaskBase.NativeMethodInfoPtr_get_taskAllotAppearTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the int inside a boxed object; il2cpp_object_unbox gives a
            // pointer to its payload, which is read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe int taskAllotWinMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1864949, RefRangeEnd = 1864950, XrefRangeStart = 1864946, XrefRangeEnd = 1864949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcSchoolTaskBase.NativeMethodInfoPtr_get_taskAllotWinMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same unboxing as taskAllotAppearTime: the boxed Int32 payload is read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1864950, XrefRangeEnd = 1864973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // The method is resolved against this object's actual native class through
        // il2cpp_object_get_virtual_method, so an override in a derived class runs; Init1 instead
        // invokes its handle directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcSchoolTaskBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1864973, XrefRangeEnd = 1864986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // No virtual lookup here: the cached handle is invoked as-is on this object.
        IL2CPP.il2cpp_runtime_invoke(ConfNpcSchoolTaskBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1864986, XrefRangeEnd = 1864995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // A one-slot argument array on the stack holds the native pointer of item, laid out as the
        // void** that il2cpp_runtime_invoke expects.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Like Init, AddItem is dispatched through the object's virtual method table before it is
        // invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcSchoolTaskBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1864998, XrefRangeEnd = 1865008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Unlike Init and AddItem, this handle is invoked directly with no virtual lookup.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcSchoolTaskBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The int result is unboxed from the returned object in the same way as the property
        // getters.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865008, XrefRangeEnd = 1865016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Same argument setup as GetItemValue: one native string built from key, invoked directly.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcSchoolTaskBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boxed native Boolean payload is read as a managed bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Construction has two steps: il2cpp_object_new allocates the native object and hands it to
    /// the IntPtr constructor, which binds this proxy, and then the native parameterless
    /// constructor is invoked on that object to run its setup code.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcSchoolTaskBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcSchoolTaskBase>.NativeClassPtr))
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfNpcSchoolTaskBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every field and method
    /// lookup below takes it as input, and il2cpp_runtime_class_init runs the native static
    /// initialization before any handle is used.
    /// </summary>
    static ConfNpcSchoolTaskBase()
    {
        Il2CppClassPointerStore<ConfNpcSchoolTaskBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcSchoolTaskBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcSchoolTaskBase>.NativeClassPtr);
        ConfNpcSchoolTaskBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSchoolTaskBase>.NativeClassPtr, "_allConfList");
        // Method handles are found by metadata token within the class, not by name.
        ConfNpcSchoolTaskBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcSchoolTaskItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSchoolTaskBase>.NativeClassPtr, 100677118);
        ConfNpcSchoolTaskBase.NativeMethodInfoPtr_get_taskAllotAppearTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSchoolTaskBase>.NativeClassPtr, 100677119);
        ConfNpcSchoolTaskBase.NativeMethodInfoPtr_get_taskAllotWinMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSchoolTaskBase>.NativeClassPtr, 100677120);
        ConfNpcSchoolTaskBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSchoolTaskBase>.NativeClassPtr, 100677121);
        ConfNpcSchoolTaskBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSchoolTaskBase>.NativeClassPtr, 100677122);
        ConfNpcSchoolTaskBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSchoolTaskBase>.NativeClassPtr, 100677123);
        ConfNpcSchoolTaskBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcSchoolTaskItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSchoolTaskBase>.NativeClassPtr, 100677124);
        ConfNpcSchoolTaskBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSchoolTaskBase>.NativeClassPtr, 100677125);
        ConfNpcSchoolTaskBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSchoolTaskBase>.NativeClassPtr, 100677126);
        ConfNpcSchoolTaskBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSchoolTaskBase>.NativeClassPtr, 100677127);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; getters that
    /// return proxies of this type rely on this constructor.
    /// </summary>
    public ConfNpcSchoolTaskBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Turns the cached native class pointer into a runtime Type object.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcSchoolTaskBase>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native field directly in memory, at the object's base pointer plus the
    /// field offset from the runtime, with no native getter call.
    /// </summary>
    public unsafe List<ConfNpcSchoolTaskItem> _allConfList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfNpcSchoolTaskBase.NativeFieldInfoPtr__allConfList));
            // The field holds a native object reference; zero maps to null, and any other pointer
            // gets a new List proxy.
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : new List<ConfNpcSchoolTaskItem>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; writing the pointer straight into memory would skip that write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfNpcSchoolTaskBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
