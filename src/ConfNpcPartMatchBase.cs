/*
 * Lets managed code use a native IL2CPP object of class ConfNpcPartMatchBase by reading its
 * `_allConfList` field and calling its native getters and methods. The static constructor looks up
 * the native class, that field and the method pointers once. It runs before any member is used.
 * Each instance member then passes its arguments as native pointers and calls through
 * `il2cpp_runtime_invoke`. It turns any native exception into a managed one, then unboxes a value
 * result or wraps a reference result in a new proxy. An instance either allocates a new native
 * object or wraps a pointer it is given.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Every member works on the native object this wrapper points at. Nothing in this class keeps a
/// managed copy of list contents or scores.
/// </summary>
public unsafe class ConfNpcPartMatchBase : ConfBase
{
    public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcPartMatchItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null. `exc` receives a
            // native exception pointer if the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcPartMatchBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcPartMatchItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // This runs before the result is looked at, so a failed call throws here and never
            // reaches the null check below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcPartMatchItem> result;
            // A null native reference becomes a managed null rather than a proxy around a zero
            // pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new proxy is built on every read, so two reads give two distinct wrapper
                // objects over the same native pointer.
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcPartMatchItem>(intPtr2);
            }
            return result;
        }
    }

    public unsafe int initScore
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 1864667, RefRangeEnd = 1864668, XrefRangeStart = 1864664, XrefRangeEnd = 1864667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcPartMatchBase.NativeMethodInfoPtr_get_initScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the int boxed. Unboxing gives a pointer to its payload,
            // which is read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int partScore
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 1864671, RefRangeEnd = 1864672, XrefRangeStart = 1864668, XrefRangeEnd = 1864671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // This works the same way as `initScore` but uses its own method pointer, so the two
            // scores come from separate native getters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcPartMatchBase.NativeMethodInfoPtr_get_partScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1864672, XrefRangeEnd = 1864695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr exc = default(IntPtr);
        // The method is looked up against the object's runtime class first, so an override in a
        // native subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcPartMatchBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1864695, XrefRangeEnd = 1864708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr exc = default(IntPtr);
        // This calls through the stored method pointer directly, with no virtual lookup, so this
        // class's own version always runs.
        IL2CPP.il2cpp_runtime_invoke(ConfNpcPartMatchBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1864708, XrefRangeEnd = 1864717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of `item`. It is the
        // only argument the native method takes.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc = default(IntPtr);
        // This uses the same virtual lookup as `Init`, so a subclass's override of the add step is
        // honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcPartMatchBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1864720, XrefRangeEnd = 1864730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc = default(IntPtr);
        // This is invoked directly through the stored pointer, without the virtual lookup used by
        // `Init` and `AddItem`.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcPartMatchBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed int result is unboxed and read in the same way as the score getters.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1864730, XrefRangeEnd = 1864738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcPartMatchBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives boxed and is read back as a one-byte bool from the unboxed payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    public unsafe ConfNpcPartMatchBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcPartMatchBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfNpcPartMatchBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfNpcPartMatchBase()
    {
        // The class pointer must be stored first, because the class init call and every field and
        // method lookup below read it.
        Il2CppClassPointerStore<ConfNpcPartMatchBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcPartMatchBase");
        // Runs the native class's static initialisation before any of its members are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcPartMatchBase>.NativeClassPtr);
        // The field is found by its native name. The `_allConfList` accessors depend on this
        // pointer for the field offset.
        ConfNpcPartMatchBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartMatchBase>.NativeClassPtr, "_allConfList");
        // Each method is found by a fixed metadata token in the loaded assembly. These tokens run
        // consecutively from 100677079 to 100677088 across the methods below.
        ConfNpcPartMatchBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcPartMatchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartMatchBase>.NativeClassPtr, 100677079);
        ConfNpcPartMatchBase.NativeMethodInfoPtr_get_initScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartMatchBase>.NativeClassPtr, 100677080);
        ConfNpcPartMatchBase.NativeMethodInfoPtr_get_partScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartMatchBase>.NativeClassPtr, 100677081);
        ConfNpcPartMatchBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartMatchBase>.NativeClassPtr, 100677082);
        ConfNpcPartMatchBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartMatchBase>.NativeClassPtr, 100677083);
        ConfNpcPartMatchBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartMatchBase>.NativeClassPtr, 100677084);
        ConfNpcPartMatchBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcPartMatchItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartMatchBase>.NativeClassPtr, 100677085);
        ConfNpcPartMatchBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartMatchBase>.NativeClassPtr, 100677086);
        ConfNpcPartMatchBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartMatchBase>.NativeClassPtr, 100677087);
        ConfNpcPartMatchBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartMatchBase>.NativeClassPtr, 100677088);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor.
    /// Results returned from native calls in this class are wrapped this way.
    /// </summary>
    public ConfNpcPartMatchBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the stored class pointer, so it depends on the
            // static constructor having run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcPartMatchBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcPartMatchItem> _allConfList
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for `_allConfList`.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartMatchBase.NativeFieldInfoPtr__allConfList));
            // Reads the reference stored in the field, which may be zero.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.List<ConfNpcPartMatchItem> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // As with `allConfList`, each read builds a new list proxy around the stored
                // pointer.
                result = new Il2CppSystem.Collections.Generic.List<ConfNpcPartMatchItem>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference.
            // A plain memory store would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartMatchBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor and read by both `_allConfList` accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcPartMatchItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_initScore_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_partScore_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcPartMatchItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
