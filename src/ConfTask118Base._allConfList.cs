/*
 * Exposes a native runtime object of class ConfTask118Base to managed code by holding its pointer
 * and forwarding each call through the IL2CPP runtime API. The static constructor resolves the
 * native class, the _allConfList field and the method handles once. The instance methods pass
 * those handles to il2cpp_runtime_invoke with the object pointer and an argument array, and turn
 * any native exception into a managed one. The _allConfList property skips invocation and reads or
 * writes the field slot directly at its runtime offset, so the static constructor must have run
 * before any member is used.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using System;
using System.Runtime.CompilerServices;

public partial class ConfTask118Base : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field; the property below asks the runtime for its byte
    /// offset on every access rather than keeping the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and only read
    /// afterwards, so every wrapper below depends on that lookup having succeeded.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask118Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2310178L, XrefRangeEnd = 2310189L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The converted pointer is discarded; the call is kept for its check that this wrapper
        // refers to a native object before the invoke runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The handle is first resolved against the object's runtime class, so an override in a
        // native subclass runs instead of the base Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // A non-zero intPtr carries a native exception, which is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2310236L, RefRangeEnd = 2310237L, XrefRangeStart = 2310189L, XrefRangeEnd = 2310236L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The private native method is called through its handle directly, with no virtual lookup,
        // so no override is consulted.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2310237L, XrefRangeEnd = 2310246L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack; the native call reads the item pointer from slot
        // 0.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, hands its pointer to the base wrapper, then
    /// runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2310257L, RefRangeEnd = 2310258L, XrefRangeStart = 2310249L, XrefRangeEnd = 2310257L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask118Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask118Base>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfTask118Base()
    {
        // Resolves the class by assembly, empty namespace and name; every later lookup is keyed on
        // this pointer, so it must be set first.
        Il2CppClassPointerStore<ConfTask118Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask118Base");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask118Base>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask118Base>.NativeClassPtr, "_allConfList");
        // Fills the handle declared in the other part of this partial class, which the allConfList
        // getter uses.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask118Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask118Base>.NativeClassPtr, 100680763);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask118Base>.NativeClassPtr, 100680764);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask118Base>.NativeClassPtr, 100680765);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask118Base>.NativeClassPtr, 100680766);
        NativeMethodInfoPtr_GetItem_Public_ConfTask118Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask118Base>.NativeClassPtr, 100680767);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask118Base>.NativeClassPtr, 100680768);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public ConfTask118Base(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask118Base>.NativeClassPtr));
    public unsafe Il2CppSystem.Collections.Generic.List<ConfTask118Item> _allConfList
    {
        get
        {
            // Field address is the object address plus the runtime offset; for an object at 0x1000
            // with offset 16, the list pointer is read from 0x1010.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr num2 = *(IntPtr*)(void*)num;
            Il2CppSystem.Collections.Generic.List<ConfTask118Item> result;
            // A zero slot means no list is assigned and maps to null; otherwise a new wrapper is
            // built on each read, so two reads give distinct wrapper objects.
            if (num2 == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfTask118Item>(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier instead of a plain write, so the collector sees
            // the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
