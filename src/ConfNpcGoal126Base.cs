/*
 * Exposes a native IL2CPP configuration table object to managed code. Each property and method
 * forwards to the native object's own method or field, using pointers that the static constructor
 * resolves once for the type. A method call packs its arguments into a native pointer array and
 * calls il2cpp_runtime_invoke. It then rethrows any native exception as a managed one, and unboxes
 * a value result or wraps an object result in a managed proxy. The static constructor must finish
 * before any member runs, because every call depends on the class, field and method pointers it
 * stores.
 */
using System;
using System.Collections.Generic;

public class ConfNpcGoal126Base : ConfBase
{
    /// <summary>
    /// Native field handle for _allConfList. Its offset, read from the runtime, lets the
    /// _allConfList property reach the list inside the native object directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// One native method handle per wrapped member follows. Each is assigned once, by metadata
    /// token, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal126Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weightGrade_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_intervalMonth_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal126Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal126Item> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            // Rejects a wrapper with no native object before any native call. The returned pointer
            // is discarded here and fetched again for the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Calls the native getter non-virtually with no arguments. A native exception is
            // written into exception instead of unwinding through this frame.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal126Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a native exception captured by the invoke into a managed throw, so the code
            // below only runs on success.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = result;
            // A zero pointer means the native getter returned null, so null is returned rather
            // than a wrapper around an empty pointer. Otherwise the returned native list is
            // wrapped as is.
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal126Item>(resultPointer);
        }
    }

    public unsafe int weightGrade
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1838245, RefRangeEnd = 1838246, XrefRangeStart = 1838242, XrefRangeEnd = 1838245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // The native getter's int comes back boxed as a native object pointer, not as a raw
            // value.
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightGrade_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int payload out of the boxed object. For example, a boxed native 3 unboxes
            // to a pointer whose int target reads 3.
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe int intervalMonth
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1838249, RefRangeEnd = 1838250, XrefRangeStart = 1838246, XrefRangeEnd = 1838249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Follows the same invoke-then-unbox path as weightGrade, with only the method handle
            // differing.
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_intervalMonth_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal126Item> _allConfList
    {
        get
        {
            IntPtr fieldPointer;
            // The field address is the object's native address plus the field offset reported by
            // the runtime. The read therefore skips any native getter and sees exactly what is
            // stored.
            fieldPointer = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // Loads the list reference held in that field. Zero means the field holds null.
            IntPtr listPointer = *(IntPtr*)(void*)fieldPointer;
            return (listPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal126Item>(listPointer);
        }
        set
        {
            IntPtr objectPointer;
            objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference, which a plain pointer write would not tell it about.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, is used so that assigning null
            // stores a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((IntPtr)(void*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Builds the runtime type object from the class pointer that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Base>.NativeClassPtr));

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838250, XrefRangeEnd = 1838273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // Looks up the override on the object's actual native class before invoking, so a
        // subclass's Init runs instead of this class's.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838273, XrefRangeEnd = 1838286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // Invokes the native method directly, with no virtual lookup and no arguments.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838286, XrefRangeEnd = 1838295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A one-slot argument array on the stack holds item's native pointer. A null item passes a
        // zero pointer instead of throwing.
        IntPtr* args = stackalloc IntPtr[1];
        *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses virtual dispatch, as Init does, so an override on the runtime class receives the
        // item.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838298, XrefRangeEnd = 1838308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
        // Called non-virtually, because the native method is final and needs no override lookup.
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int result arrives boxed and is unboxed the same way as weightGrade.
        return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838308, XrefRangeEnd = 1838316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool result arrives boxed. Its payload is read as a bool, so a boxed true yields
        // true.
        return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// First allocates a new native object of this class through the pointer constructor, then runs
    /// the native parameterless constructor on it. Skipping the second step would leave the object
    /// without whatever its native constructor sets up.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe ConfNpcGoal126Base()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Base>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer is found by assembly, empty namespace and class name, and the class is
    /// initialised before any lookup, because every field and method lookup below takes that
    /// pointer.
    /// </summary>
    static ConfNpcGoal126Base()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Base>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal126Base");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Base>.NativeClassPtr);
        // The field handle is found by its native name, so it must match the native field name
        // exactly.
        NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Base>.NativeClassPtr, "_allConfList");
        // Method handles are found by metadata token, not by name, so each depends on the token
        // layout of the native assembly.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal126Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Base>.NativeClassPtr, 100676441);
        NativeMethodInfoPtr_get_weightGrade_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Base>.NativeClassPtr, 100676442);
        NativeMethodInfoPtr_get_intervalMonth_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Base>.NativeClassPtr, 100676443);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Base>.NativeClassPtr, 100676444);
        NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Base>.NativeClassPtr, 100676445);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Base>.NativeClassPtr, 100676446);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal126Item_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Base>.NativeClassPtr, 100676447);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Base>.NativeClassPtr, 100676448);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Base>.NativeClassPtr, 100676449);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Base>.NativeClassPtr, 100676450);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor, as Clone does
    /// for the object it receives.
    /// </summary>
    public ConfNpcGoal126Base(IntPtr pointer)
        : base(pointer)
    {
    }
}
