/*
 * Wraps a native IL2CPP configuration object so managed code can read its item list and cost-day
 * bounds, add items and look up int values by string key. Every member forwards to the native
 * runtime. The static constructor first resolves the class, its _allConfList field and each method
 * by metadata token into the static pointer fields. Each wrapper then passes those pointers, with
 * this object's native pointer, to il2cpp_runtime_invoke. Results come back as native pointers,
 * boxed values or a pending exception, and each wrapper converts them before returning. An
 * instance either allocates a new native object or wraps one that already exists.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1009Base : ConfBase
{
    /// <summary>
    /// Native handles resolved once in the static constructor; every member below reads them, so
    /// none of them works before that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1009Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_costDayMin_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_costDayMax_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1009Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns a new wrapper around the native list on each read, or null when the native getter
    /// returns a zero pointer.
    /// </summary>
    public unsafe IReadOnlyList<ConfNpcAction1009Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Called only for its check that this wrapper holds a native object; the result is
            // discarded and the pointer is fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null; a native failure is
            // reported through exception instead of being thrown here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1009Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1009Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so a failed call never
            // reaches the conversion below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr j = intPtr;
            return (j == IntPtr.Zero) ? null : new IReadOnlyList<ConfNpcAction1009Item>(j);
        }
    }

    public unsafe int costDayMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1816499, RefRangeEnd = 1816500, XrefRangeStart = 1816496, XrefRangeEnd = 1816499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1009Base.NativeMethodInfoPtr_get_costDayMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed, so the result is unboxed and read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int costDayMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1816503, RefRangeEnd = 1816504, XrefRangeStart = 1816500, XrefRangeEnd = 1816503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1009Base.NativeMethodInfoPtr_get_costDayMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same path as costDayMin with its own method pointer; nothing here checks that the
            // minimum is not above the maximum.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816504, XrefRangeEnd = 1816527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Looks up the override of Init on this object's runtime class before invoking, so a
        // subclass's Init runs in place of this class's body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1009Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816527, XrefRangeEnd = 1816540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Invoked through the stored pointer without a virtual lookup, so the body resolved for
        // this class runs even on a subclass instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1009Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816540, XrefRangeEnd = 1816549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One-slot argument array on the stack that holds the native pointer of item; it lives
        // only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The non-throwing conversion above lets a null item reach the native method as a zero
        // pointer; the method is resolved virtually, as Init is.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1009Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816552, XrefRangeEnd = 1816562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The key is copied into a new native string on every call, and that string's pointer is
        // the single argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Called without a virtual lookup, unlike Init and AddItem.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1009Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int result is boxed and is unboxed here, as in costDayMin.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816562, XrefRangeEnd = 1816570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1009Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean result is boxed as well, so it is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the IntPtr constructor, then
    /// runs the native parameterless constructor on it; if that constructor fails, the exception is
    /// raised after the allocation has already happened.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcAction1009Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1009Base>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1009Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfNpcAction1009Base()
    {
        // Finds the native class by assembly, empty namespace and name, and initializes it so its
        // static state is ready before its fields and methods are looked up.
        Il2CppClassPointerStore<ConfNpcAction1009Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1009Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1009Base>.NativeClassPtr);
        // Every field and method lookup below takes the class pointer stored above, so these lines
        // must run after it.
        ConfNpcAction1009Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1009Base>.NativeClassPtr, "_allConfList");
        ConfNpcAction1009Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1009Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1009Base>.NativeClassPtr, 100674613);
        ConfNpcAction1009Base.NativeMethodInfoPtr_get_costDayMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1009Base>.NativeClassPtr, 100674614);
        ConfNpcAction1009Base.NativeMethodInfoPtr_get_costDayMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1009Base>.NativeClassPtr, 100674615);
        ConfNpcAction1009Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1009Base>.NativeClassPtr, 100674616);
        ConfNpcAction1009Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1009Base>.NativeClassPtr, 100674617);
        ConfNpcAction1009Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1009Base>.NativeClassPtr, 100674618);
        ConfNpcAction1009Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1009Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1009Base>.NativeClassPtr, 100674619);
        ConfNpcAction1009Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1009Base>.NativeClassPtr, 100674620);
        ConfNpcAction1009Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1009Base>.NativeClassPtr, 100674621);
        ConfNpcAction1009Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1009Base>.NativeClassPtr, 100674622);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the parameterless
    /// constructor uses this after allocating.
    /// </summary>
    public ConfNpcAction1009Base(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the stored class pointer on each read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1009Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Accesses the native field directly at its offset, without calling any native getter.
    /// </summary>
    public unsafe List<ConfNpcAction1009Item> _allConfList
    {
        get
        {
            // Reads the pointer stored at the field's offset from the object's start; a zero
            // pointer means the native field holds null.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1009Base.NativeFieldInfoPtr__allConfList));
            return (intPtr == IntPtr.Zero) ? null : new List<ConfNpcAction1009Item>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1009Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
