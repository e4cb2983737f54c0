/*
 * Lets managed code use a native IL2CPP object of the class ConfNpcGoal107Base. The static
 * constructor finds the class pointer and runs the class initializer. It then caches one field
 * handle and one method handle per wrapped member. Each property and method puts its arguments
 * into a pointer array and calls il2cpp_runtime_invoke on this object's native pointer. It then
 * rethrows any native exception and either unboxes the result or wraps it. _allConfList makes no
 * call at all: it reads and writes the field memory at its runtime offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal107Base : ConfBase
{
    /// <summary>
    /// Field handle for the native list; _allConfList adds the offset the runtime reports for it to
    /// the object pointer to reach the field slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles, one per wrapped member, filled once in the static constructor and shared by
    /// every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal107Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_weightRankTop_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_weightRankBottom_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal107Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfNpcGoal107Base()
    {
        // Storing the class pointer in the generic store first lets later code reuse it, including
        // the parameterless constructor's allocation and Il2CppType.
        Il2CppClassPointerStore<ConfNpcGoal107Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal107Base");
        IntPtr classPointer = Il2CppClassPointerStore<ConfNpcGoal107Base>.NativeClassPtr;
        // Runs the native class's static initializer, so its static state is ready before any
        // member is called.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPointer, "_allConfList");
        // Each token is looked up in the loaded assembly's metadata, so changing a token binds
        // that wrapper to a different native method.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal107Item_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676142);
        NativeMethodInfoPtr_get_weightRankTop_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676143);
        NativeMethodInfoPtr_get_weightRankBottom_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676144);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676145);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676146);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676147);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal107Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676148);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676149);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676150);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676151);
    }

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor.
	/// It then runs the native parameterless constructor, because allocation alone leaves the
	/// native fields at their defaults.
	/// </summary>
	[CallerCount(1)]
    public unsafe ConfNpcGoal107Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal107Base>.NativeClassPtr))
    {
        // If the native code throws, the runtime writes the exception object here;
        // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any constructor.
    /// </summary>
    public ConfNpcGoal107Base(System.IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Calls the native getter and wraps the returned pointer as a read-only list view; a zero
    /// pointer gives null, not an empty list.
    /// </summary>
    public unsafe IReadOnlyList<ConfNpcGoal107Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal107Item_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new IReadOnlyList<ConfNpcGoal107Item>(result);
        }
    }

    public unsafe int weightRankTop
    {
        // The runtime returns the int boxed, so the value is read through the pointer that
        // il2cpp_object_unbox gives.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1835684, RefRangeEnd = 1835685, XrefRangeStart = 1835681, XrefRangeEnd = 1835684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightRankTop_Public_get_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int weightRankBottom
    {
        // Same path as weightRankTop, through its own method handle.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835685, XrefRangeEnd = 1835688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightRankBottom_Public_get_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

	/// <summary>
	/// Looks up the override for this object's actual native class before invoking, so a subclass's
	/// Init runs in place of this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835688, XrefRangeEnd = 1835711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	/// <summary>
	/// Invokes the stored handle directly, with no virtual lookup, so only this class's Init1 runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835711, XrefRangeEnd = 1835724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	/// <summary>
	/// Passes the item's native pointer as the single argument and resolves the virtual override
	/// first, as Init does, so a subclass can change how items are added.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835724, XrefRangeEnd = 1835733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One stack slot is enough for the single argument, and it is freed when the method
        // returns.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	/// <summary>
	/// Converts key to a native string for the call and unboxes the int that comes back; unlike
	/// Init and AddItem, it does not look up an override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835736, XrefRangeEnd = 1835746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetItemValue(string key)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, self, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

	/// <summary>
	/// Follows the same path as GetItemValue but reads the boxed result as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835746, XrefRangeEnd = 1835754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, self, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Builds a runtime Type object from the class pointer that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal107Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native field straight at its runtime offset, so no native getter or
    /// setter code runs.
    /// </summary>
    public unsafe List<ConfNpcGoal107Item> _allConfList
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            // The slot holds a raw object pointer; zero gives null, and any other value gets a new
            // wrapper on each read.
            IntPtr listPointer = *(IntPtr*)fieldAddress;
            return listPointer == IntPtr.Zero ? null : new List<ConfNpcGoal107Item>(listPointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            // Stores the pointer through the GC write barrier so the collector sees the new
            // reference; a plain pointer write could leave it untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
