/*
 * Exposes a native IL2CPP object of the same name to managed code, and each member forwards to the
 * runtime rather than holding its own data. The static constructor runs first: it resolves the
 * native class, initializes it, and stores the field and method handles that every member needs.
 * Getters and methods pass the wrapped object's pointer and one of those handles to
 * il2cpp_runtime_invoke, raise any native exception, then unbox or wrap the result. Only
 * _allConfList skips the native methods and reads or writes the object's field memory directly, at
 * an offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from ConfBase, and the pointer constructor hands the native object pointer up to that
/// base, where the wrapper keeps it.
/// </summary>
public class ConfNpcAction1044Base : ConfBase
{
    /// <summary>
    /// Reaches the native field itself, through its runtime offset, instead of calling a native
    /// accessor, so no native code runs on a read or a write.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1044Item> _allConfList 
    {
        get
        {
            // The field's address is the object's base pointer plus the offset that the runtime
            // reports for the field handle resolved in the static constructor.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            // Dereferences that address to get the raw object pointer stored in the field.
            var obj = *(IntPtr*) ptr;
            // A zero pointer maps to null, and any other value gets a new wrapper on each read, so
            // two reads give distinct managed objects over the same native list.
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcAction1044Item>(obj);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector records
            // the new reference, and the value is converted with the variant that accepts null, so
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter rather than reading _allConfList, and wraps whatever object it
    /// returns as a read-only list, or returns null for a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1044Item> allConfList 
    {
        [CallerCount(1)]
        get
        {
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* ptr3 = null;
            IntPtr intPtr2 = IntPtr.Zero;
            // The exception slot starts at zero and is passed by reference, and the runtime fills
            // it if the native getter throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1044Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, ref intPtr2);
            // The exception check comes before the result is used, because after a native throw
            // the returned pointer is not a valid result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1044Item>(intPtr3);
        }
    }

    /// <summary>
    /// The native getter returns its int boxed, so the value is read from the box's payload after
    /// unboxing, for example a boxed 5 comes back as 5.
    /// </summary>
    public unsafe Int32 searchRange 
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1819777, RefRangeEnd = 1819778, XrefRangeStart = 1819774, XrefRangeEnd = 1819777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr* ptr4 = null;
            IntPtr intPtr3 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr4, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox sequence as searchRange, with its own method
    /// handle.
    /// </summary>
    public unsafe Int32 matchScoreParaA 
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1819781, RefRangeEnd = 1819782, XrefRangeStart = 1819778, XrefRangeEnd = 1819781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr* ptr4 = null;
            IntPtr intPtr3 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr4, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Like matchScoreParaA, but calls a different native getter, so the two values come from
    /// separate native methods.
    /// </summary>
    public unsafe Int32 matchScoreParaB 
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1819785, RefRangeEnd = 1819786, XrefRangeStart = 1819782, XrefRangeEnd = 1819785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr* ptr4 = null;
            IntPtr intPtr3 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr4, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Another boxed Int32 getter, and it adds no arguments or state of its own.
    /// </summary>
    public unsafe Int32 closeScorePara 
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1819789, RefRangeEnd = 1819790, XrefRangeStart = 1819786, XrefRangeEnd = 1819789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr* ptr4 = null;
            IntPtr intPtr3 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr4, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes its own native getter handle and unboxes the int result the same way.
    /// </summary>
    public unsafe Int32 scoreRequire 
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1819793, RefRangeEnd = 1819794, XrefRangeStart = 1819790, XrefRangeEnd = 1819793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr* ptr4 = null;
            IntPtr intPtr3 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scoreRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr4, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same pattern, and reading it does not touch the managed wrapper's state.
    /// </summary>
    public unsafe Int32 firstMatchNum 
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1819797, RefRangeEnd = 1819799, XrefRangeStart = 1819794, XrefRangeEnd = 1819797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr* ptr4 = null;
            IntPtr intPtr3 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr4, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as the other Int32 getters, resolved from its own token in the static
    /// constructor.
    /// </summary>
    public unsafe Int32 weightMonth 
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1819802, RefRangeEnd = 1819803, XrefRangeStart = 1819799, XrefRangeEnd = 1819802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr* ptr4 = null;
            IntPtr intPtr3 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr4, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Last of the Int32 getters, and it also unboxes the native result as a 4-byte int.
    /// </summary>
    public unsafe Int32 gradeMin 
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1819806, RefRangeEnd = 1819809, XrefRangeStart = 1819803, XrefRangeEnd = 1819806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr* ptr4 = null;
            IntPtr intPtr3 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gradeMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr4, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Looks up the virtual method on the object's actual runtime class first, so an override in a
    /// native subclass runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819809, XrefRangeEnd = 1819820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // Uses the plain pointer conversion here, but the invoke below still uses the NotNull
        // variant for the target object.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IntPtr* ptr3 = null;
        IntPtr intPtr2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Calls the private native method directly with its stored handle, with no virtual lookup, so
    /// a subclass cannot redirect this call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1819869, RefRangeEnd = 1819870, XrefRangeStart = 1819820, XrefRangeEnd = 1819869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IntPtr* ptr4 = null;
        IntPtr intPtr2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr4, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Dispatched virtually, like Init, and the single argument is passed as the item's native
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819870, XrefRangeEnd = 1819879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        // One argument slot on the stack holds the item pointer, and a null item becomes a zero
        // pointer, since the plain conversion is used.
        IntPtr* ptr3 = stackalloc IntPtr[1];
        *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// The key is copied into a new native string on every call before invoking, and the method
    /// handle is invoked directly, without a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819882, XrefRangeEnd = 1819892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Int32 GetItemValue(String key)
    {
        // The native method receives a pointer to that native string in its single argument slot.
        IntPtr* ptr5 = stackalloc IntPtr[1];
        *ptr5 = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr3 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        // Unboxes the native int result, so what the native side returns for a missing key is
        // passed through unchanged.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Converts the key to a native string, as GetItemValue does, and invokes the native lookup
    /// directly by handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819892, XrefRangeEnd = 1819900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boolean ContainsItemKey(String key)
    {
        IntPtr* ptr5 = stackalloc IntPtr[1];
        *ptr5 = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr3 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        // The boxed boolean is read as a single byte, and any nonzero byte counts as true.
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    /// <summary>
    /// The chained constructor first allocates a bare native object of this class, and then the
    /// native parameterless constructor runs on it. Skipping that step would leave the object's
    /// fields uninitialized.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcAction1044Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr intPtr2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Must complete before any member runs, since every member relies on the handles stored here,
    /// and the class pointer has to be set before the lookups that use it.
    /// </summary>
    static ConfNpcAction1044Base()
    {
        // Finds the class by assembly name and an empty namespace string, and the result is cached
        // per type for the wrapper constructors to use.
        Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1044Base");
        // Initializes the native class, running its static setup, before its field and methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr);
        // The field is resolved by name, and _allConfList later turns this handle into a memory
        // offset.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token rather than by name, so each handle is tied to
        // one exact method entry in the loaded class.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1044Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr, 100675035);
        NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr, 100675036);
        NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr, 100675037);
        NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr, 100675038);
        NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr, 100675039);
        NativeMethodInfoPtr_get_scoreRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr, 100675040);
        NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr, 100675041);
        NativeMethodInfoPtr_get_weightMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr, 100675042);
        NativeMethodInfoPtr_get_gradeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr, 100675043);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr, 100675044);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr, 100675045);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr, 100675046);
        // This handle is stored along with the rest, but it is only used if some member invokes
        // it.
        NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1044Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr, 100675047);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr, 100675048);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr, 100675049);
        // The constructor handle is the one the parameterless constructor invokes after allocating
        // the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr, 100675050);
    }

    /// <summary>
    /// Wraps a native object that already exists, so no native constructor runs here and the object
    /// keeps its current field values.
    /// </summary>
    public ConfNpcAction1044Base(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Builds a runtime type object from the cached class pointer, and the attribute directs
    /// callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1044Base>.NativeClassPtr));
    /// <summary>
    /// Handle to the native _allConfList field, which is read only through its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Each of these method handles is written once, by the static constructor, and only read
    /// afterward.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1044Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_scoreRequire_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_weightMonth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_gradeMin_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1044Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
