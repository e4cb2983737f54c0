/*
 * Exposes a configuration object that lives in the IL2CPP runtime to managed code through a thin
 * proxy. Each property and method packs its arguments into a pointer array and calls the matching
 * native method with il2cpp_runtime_invoke on this object's native pointer. It then rethrows any
 * native exception and either unboxes the returned value or wraps the returned pointer in a new
 * proxy. The static constructor runs first and fills the static readonly handles that the other
 * members read. _allConfList skips method calls and reads or writes the native field directly at
 * its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The constructor that takes a pointer forwards to ConfBase, and each member gets the native
/// instance back through Il2CppObjectBaseToPtrNotNull(this).
/// </summary>
public class ConfRoleBreedTaoistSeedBase : ConfBase
{
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleBreedTaoistSeedItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Receives the native exception pointer from the invoke; it stays zero unless the
            // native method threw, and RaiseExceptionIfNecessary turns a nonzero value into a
            // managed throw.
            IntPtr num = default(IntPtr);
            // The getter takes no parameters, so the argument array is null, and the method handle
            // is invoked directly without virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleBreedTaoistSeedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null instead of a wrapper. Every non-null read builds a new
            // proxy, so two reads give distinct managed objects over the same native list.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleBreedTaoistSeedItem>(intPtr2);
        }
    }

    /// <summary>
    /// This getter and the three int getters below share one pattern: no arguments, direct handle
    /// invoke, and a boxed Int32 result.
    /// </summary>
    public unsafe int breedTaoistSeedCostEnergy
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1870696, XrefRangeEnd = 1870699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_get_breedTaoistSeedCostEnergy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox returns the address of the int inside the boxed result, and
            // dereferencing it copies the value out. This runs only after the exception check has
            // passed.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int breedTaoistSeedAddClose
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1870699, XrefRangeEnd = 1870702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_get_breedTaoistSeedAddClose_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Same unboxing as the getter above, applied to this property's own method handle.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// This getter and breedTaoistSeedAddMaxhpMax call separate native methods, so nothing here
    /// relates the two values to each other.
    /// </summary>
    public unsafe int breedTaoistSeedAddMaxhpMin
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1870702, XrefRangeEnd = 1870705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_get_breedTaoistSeedAddMaxhpMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int breedTaoistSeedAddMaxhpMax
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1870705, XrefRangeEnd = 1870708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_get_breedTaoistSeedAddMaxhpMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the getters, Init is dispatched virtually, so an override in the object's actual
    /// native class is the one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1870708, XrefRangeEnd = 1870743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr num = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the handle against the runtime class of this
        // object before invoking, which picks the most derived implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1870743, XrefRangeEnd = 1870768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init1()
    {
        IntPtr num = default(IntPtr);
        // Init1 is private in the native class and has no override to find, so its handle is
        // invoked directly.
        IL2CPP.il2cpp_runtime_invoke(ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1870768, XrefRangeEnd = 1870777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr num = default(IntPtr);
        // A one-slot argument array on the stack is enough because the invoke is synchronous and
        // the slot is needed only for this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolved virtually like Init, so a derived native class's AddItem receives the item
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1870780, XrefRangeEnd = 1870790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int GetItemValue(string key)
    {
        IntPtr num = default(IntPtr);
        // The managed key is converted into a native string, and that pointer fills the single
        // argument slot.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        // The native method is final, so calling its handle directly reaches the same code that
        // virtual dispatch would.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The Int32 result comes back boxed and is unboxed the same way as in the property
        // getters.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1870790, XrefRangeEnd = 1870798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IntPtr num = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The Boolean result is read from the unboxed address as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Construction takes two steps: il2cpp_object_new allocates a native instance that the pointer
    /// constructor wraps, then the invoke below runs the native parameterless constructor on it.
    /// The object is not initialized until that invoke returns without an exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1870806, RefRangeEnd = 1870807, XrefRangeStart = 1870798, XrefRangeEnd = 1870806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ConfRoleBreedTaoistSeedBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleBreedTaoistSeedBase>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static ConfRoleBreedTaoistSeedBase()
    {
        // Resolves the native class by assembly and class name and stores it where every generic
        // Il2CppClassPointerStore lookup in this class reads it.
        Il2CppClassPointerStore<ConfRoleBreedTaoistSeedBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleBreedTaoistSeedBase");
        // Runs the native class initializer before any handle is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleBreedTaoistSeedBase>.NativeClassPtr);
        // Resolves the backing field by name; its offset is what _allConfList adds to the object
        // address.
        ConfRoleBreedTaoistSeedBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleBreedTaoistSeedBase>.NativeClassPtr, "_allConfList");
        // Each method handle is looked up by its metadata token within the class. A token that
        // does not match the loaded assembly would bind the wrong method or none.
        ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleBreedTaoistSeedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBreedTaoistSeedBase>.NativeClassPtr, 100677669);
        ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_get_breedTaoistSeedCostEnergy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBreedTaoistSeedBase>.NativeClassPtr, 100677670);
        ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_get_breedTaoistSeedAddClose_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBreedTaoistSeedBase>.NativeClassPtr, 100677671);
        ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_get_breedTaoistSeedAddMaxhpMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBreedTaoistSeedBase>.NativeClassPtr, 100677672);
        ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_get_breedTaoistSeedAddMaxhpMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBreedTaoistSeedBase>.NativeClassPtr, 100677673);
        ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBreedTaoistSeedBase>.NativeClassPtr, 100677674);
        ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBreedTaoistSeedBase>.NativeClassPtr, 100677675);
        ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBreedTaoistSeedBase>.NativeClassPtr, 100677676);
        ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleBreedTaoistSeedItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBreedTaoistSeedBase>.NativeClassPtr, 100677677);
        ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBreedTaoistSeedBase>.NativeClassPtr, 100677678);
        ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBreedTaoistSeedBase>.NativeClassPtr, 100677679);
        ConfRoleBreedTaoistSeedBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBreedTaoistSeedBase>.NativeClassPtr, 100677680);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor reaches the base through this constructor.
    /// </summary>
    public ConfRoleBreedTaoistSeedBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the class's native type handle, which lets the runtime type
    /// be inspected.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleBreedTaoistSeedBase>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleBreedTaoistSeedItem> _allConfList
    {
        get
        {
            // Reads the reference stored at the object address plus the field offset. No native
            // getter runs and no exception check applies.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleBreedTaoistSeedBase.NativeFieldInfoPtr__allConfList));
            // As with allConfList, a zero reference gives null and a non-zero one a new wrapper on
            // each read.
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfRoleBreedTaoistSeedItem>(value);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a raw pointer write could leave the referenced list untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleBreedTaoistSeedBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each static handle is assigned once in the static constructor and read by the members above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleBreedTaoistSeedItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_breedTaoistSeedCostEnergy_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_breedTaoistSeedAddClose_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_breedTaoistSeedAddMaxhpMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_breedTaoistSeedAddMaxhpMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleBreedTaoistSeedItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
