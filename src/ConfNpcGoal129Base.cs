/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its one list
 * field. The static constructor runs first and resolves the class pointer plus one field handle
 * and several method handles, which every member then shares. Each method hands this object's
 * native pointer and a stack-allocated argument array to il2cpp_runtime_invoke. It then turns any
 * native exception into a managed one and either unboxes the value result or wraps the returned
 * pointer. The _allConfList property skips native calls entirely and reads or writes the field
 * slot at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal129Base : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList; combined with il2cpp_field_get_offset it locates the
	/// list reference inside each instance, so the static constructor must set it before the
	/// _allConfList property is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles resolved once by the static constructor; each wrapper below passes one of
	/// them, with this object's native pointer, to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal129Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightAddMonth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal129Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal129Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; it stays zero when the native call returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// Invoked directly by handle with no argument array, so no virtual lookup is done
			// against the runtime class.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal129Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal129Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Has to come before the result is used, because a nonzero exception pointer is raised
			// here as a managed exception and the wrapping below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = obj;
			// A zero pointer maps to null; otherwise a new wrapper object is built around the
			// returned native list on each call.
			return (!(obj == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal129Item>(ptr) : null;
		}
	}

	public unsafe int weightAddMonth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1838536L, RefRangeEnd = 1838537L, XrefRangeStart = 1838533L, XrefRangeEnd = 1838536L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same direct, argument-free invocation as the list getter above.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal129Base.NativeMethodInfoPtr_get_weightAddMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed payload rather than from the returned pointer itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1838537L, XrefRangeEnd = 1838554L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is first resolved against this object's actual native class, so an override
		// in a subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal129Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1838554L, XrefRangeEnd = 1838561L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Called directly by handle, with no virtual resolution and no arguments.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal129Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1838561L, XrefRangeEnd = 1838570L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack; for a reference-type parameter the slot holds the
		// object pointer itself, and a null item goes in as a zero pointer because the plain
		// Il2CppObjectBaseToPtr is used here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolved virtually like Init, so the runtime class's own AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal129Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1838573L, XrefRangeEnd = 1838583L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The key is converted to a new native string on every call and passed as the single
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invoked directly by handle, without the virtual lookup that Init and AddItem perform.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal129Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int result arrives boxed and is read from its unboxed payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1838583L, XrefRangeEnd = 1838591L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal129Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool result is likewise boxed, and its payload is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The base constructor allocates a fresh native instance of this class; allocation alone runs
	/// no constructor code, so the native parameterless constructor is invoked next.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcGoal129Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal129Base>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal129Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcGoal129Base()
	{
		// The class is found by assembly, an empty namespace and class name; every later lookup in
		// this constructor depends on this pointer being set first.
		Il2CppClassPointerStore<ConfNpcGoal129Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal129Base");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal129Base>.NativeClassPtr);
		// The field is looked up by name, while the methods below are resolved by metadata token
		// within the class.
		ConfNpcGoal129Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal129Base>.NativeClassPtr, "_allConfList");
		ConfNpcGoal129Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal129Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal129Base>.NativeClassPtr, 100676483);
		ConfNpcGoal129Base.NativeMethodInfoPtr_get_weightAddMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal129Base>.NativeClassPtr, 100676484);
		ConfNpcGoal129Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal129Base>.NativeClassPtr, 100676485);
		ConfNpcGoal129Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal129Base>.NativeClassPtr, 100676486);
		ConfNpcGoal129Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal129Base>.NativeClassPtr, 100676487);
		ConfNpcGoal129Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal129Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal129Base>.NativeClassPtr, 100676488);
		ConfNpcGoal129Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal129Base>.NativeClassPtr, 100676489);
		ConfNpcGoal129Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal129Base>.NativeClassPtr, 100676490);
		ConfNpcGoal129Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal129Base>.NativeClassPtr, 100676491);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, for pointers
	/// that already exist, such as those returned by native calls.
	/// </summary>
	public ConfNpcGoal129Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal129Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal129Item> _allConfList
	{
		get
		{
			// Reads the reference slot straight from the object's memory at the field offset,
			// calling no native getter.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal129Base.NativeFieldInfoPtr__allConfList));
			IntPtr ptr = *(IntPtr*)value;
			// A zero slot gives null; otherwise a new list wrapper is made around the stored
			// pointer.
			return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ConfNpcGoal129Item>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal129Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
