/*
 * Wraps a native configuration table object so managed code can read its item list and two integer
 * weights, add items, and look up an integer by string key. The static constructor has to run
 * before any other member: it resolves the native class, initializes it, and caches the field and
 * method pointers that every wrapper below relies on. Each method wrapper packs its arguments into
 * a pointer array, invokes the native method through il2cpp_runtime_invoke, rethrows any native
 * exception, and then wraps, unboxes or discards the result. The _allConfList property skips
 * invocation and reads or writes the native field in place.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Holds only a pointer to a native object, and all state lives on the native side. Every member
/// reaches that state through the static pointers below.
/// </summary>
public class ConfNpcGoal133Base : ConfBase
{
    // Cached field infos

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    // Cached method infos

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal133Item_0;

    /// <summary>
    /// These method pointers stay zero until the static constructor fills them, so any wrapper
    /// called before that would invoke nothing valid.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_weightAddTop_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weightAddAll_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal133Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Fetches the item list through the native getter rather than by reading _allConfList
    /// directly, and presents it as a read-only list interface.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal133Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Made only for its not-null check on this wrapper; the result is discarded and the
            // pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke and stays zero when the call
            // succeeds.
            IntPtr zero = (IntPtr)0;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal133Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failed call
            // never reaches the return.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero result becomes null instead of a wrapper around an empty pointer.
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal133Item>(intPtr2);
        }
    }

    /// <summary>
    /// Returns an integer computed or stored by the native getter; nothing is cached on the managed
    /// side.
    /// </summary>
    public unsafe int weightAddTop
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1838778, RefRangeEnd = 1838779, XrefRangeStart = 1838775, XrefRangeEnd = 1838778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = (IntPtr)0;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightAddTop_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Value-type results come back boxed, so the box is unboxed and the raw int is read
            // from it; a boxed 5 yields 5.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Takes the same path as weightAddTop, using its own method pointer.
    /// </summary>
    public unsafe int weightAddAll
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1838782, RefRangeEnd = 1838783, XrefRangeStart = 1838779, XrefRangeEnd = 1838782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = (IntPtr)0;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightAddAll_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838783, XrefRangeEnd = 1838806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = (IntPtr)0;
        IntPtr* intPtr = null;
        // Resolves the method against this object's runtime class, so an override in a native
        // subclass runs instead of this class's body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838806, XrefRangeEnd = 1838819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = (IntPtr)0;
        IntPtr* intPtr = null;
        // Called directly through the cached pointer, with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838819, XrefRangeEnd = 1838828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = (IntPtr)0;
        // One stack slot holds the single argument; a null item is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses the same virtual lookup as Init, so a subclass override receives the item.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838831, XrefRangeEnd = 1838841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = (IntPtr)0;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Called directly, without the virtual lookup that Init and AddItem use.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838841, XrefRangeEnd = 1838849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = (IntPtr)0;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The boxed boolean result is unboxed and read in the same way as the integer getters.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    public unsafe ConfNpcGoal133Base()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal133Base>.NativeClassPtr))
    {
        IntPtr zero = (IntPtr)0;
        IntPtr* intPtr = null;
        // Runs the native parameterless constructor on the newly allocated object, so its fields
        // are set up before the wrapper is used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static ConfNpcGoal133Base()
    {
        Il2CppClassPointerStore<ConfNpcGoal133Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal133Base");
        // Runs the native class initializer so that static state exists before any method or field
        // pointer is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal133Base>.NativeClassPtr);
        // The field is looked up by name, and its offset is read later on each access.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal133Base>.NativeClassPtr, "_allConfList");
        // Methods are looked up by metadata token within this class, one token for each wrapper.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal133Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal133Base>.NativeClassPtr, 100676530);
        NativeMethodInfoPtr_get_weightAddTop_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal133Base>.NativeClassPtr, 100676531);
        NativeMethodInfoPtr_get_weightAddAll_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal133Base>.NativeClassPtr, 100676532);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal133Base>.NativeClassPtr, 100676533);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal133Base>.NativeClassPtr, 100676534);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal133Base>.NativeClassPtr, 100676535);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal133Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal133Base>.NativeClassPtr, 100676536);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal133Base>.NativeClassPtr, 100676537);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal133Base>.NativeClassPtr, 100676538);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal133Base>.NativeClassPtr, 100676539);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ConfNpcGoal133Base(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal133Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Gives direct access to the backing list, with no native call and therefore no exception
    /// check.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal133Item> _allConfList
    {
        get
        {
            // The field address is the object's base address plus the field offset reported by the
            // runtime.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A stored zero pointer reads as null.
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal133Item>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector tracks the new
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
