/*
 * Exposes a managed proxy over a native IL2CPP ConfNpcGoal128Base object, forwarding most property
 * getters and methods to the native runtime instead of running the logic here. The static
 * constructor runs first. It finds and initializes the native class, then caches one field handle
 * and the method handles, looked up by token, in the static readonly fields at the bottom. Each
 * wrapper member turns this into its native pointer and invokes a cached handle through
 * il2cpp_runtime_invoke. It then rethrows any native exception and unboxes or wraps the result.
 * _allConfList skips invocation and reads or writes the native field in place at its offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal128Base : ConfBase
{
	/// <summary>
	/// Only wraps an existing native object pointer and runs no native constructor; the
	/// parameterless constructor below reuses it after allocating a fresh native object.
	/// </summary>
	public ConfNpcGoal128Base(IntPtr A_0) : base(A_0)
	{
	}

	public unsafe IReadOnlyList<ConfNpcGoal128Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Converts this to its native pointer up front; the same conversion is repeated below
			// as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke, and stays zero when the call
			// succeeds.
			IntPtr intPtr = IntPtr.Zero;
			// Unlike Init and AddItem, the cached handle is used as is rather than resolved
			// against the object's runtime class; no arguments are passed, so null goes in the
			// argument slot.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal128Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal128Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the result is only
			// used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A native null list maps to a managed null rather than an empty list, so callers must
			// check before enumerating.
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			// The wrapper refers to the native object the getter returned.
			return new IReadOnlyList<ConfNpcGoal128Item>(obj);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as allConfList, but the native int comes back boxed, so the
	/// result is read by unboxing.
	/// </summary>
	public unsafe int abilityPointEdge
	{
		[CachedScanResults(RefRangeStart = 1838423, RefRangeEnd = 1838424, XrefRangeStart = 1838420, XrefRangeEnd = 1838423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal128Base.NativeMethodInfoPtr_get_abilityPointEdge_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a 32-bit
			// int; this needs the call to have succeeded and returned a box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Uses the same boxed-int getter pattern as abilityPointEdge, through its own cached handle.
	/// </summary>
	public unsafe int weightAdd
	{
		[CachedScanResults(RefRangeStart = 1838427, RefRangeEnd = 1838428, XrefRangeStart = 1838424, XrefRangeEnd = 1838427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal128Base.NativeMethodInfoPtr_get_weightAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Uses the same boxed-int getter pattern as abilityPointEdge, through its own cached handle.
	/// </summary>
	public unsafe int weightLowGrade
	{
		[CachedScanResults(RefRangeStart = 1838431, RefRangeEnd = 1838432, XrefRangeStart = 1838428, XrefRangeEnd = 1838431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal128Base.NativeMethodInfoPtr_get_weightLowGrade_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Uses the same boxed-int getter pattern as abilityPointEdge, through its own cached handle.
	/// </summary>
	public unsafe int weightLowLevel
	{
		[CachedScanResults(RefRangeStart = 1838435, RefRangeEnd = 1838436, XrefRangeStart = 1838432, XrefRangeEnd = 1838435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal128Base.NativeMethodInfoPtr_get_weightLowLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838436, XrefRangeEnd = 1838471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves Init against the object's actual native class
		// first, so an override in a native subclass runs instead of this class's Init.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal128Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838471, XrefRangeEnd = 1838496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Invokes the handle directly, with no virtual resolution; the returned pointer is not
		// used because the method returns nothing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal128Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838496, XrefRangeEnd = 1838505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes a pointer to an array of argument pointers, so this one stack
		// slot becomes a one-entry array that holds item's native pointer.
		IntPtr arg;
		IntPtr* intPtr = (IntPtr*)(&arg);
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IntPtr.Zero;
		// Resolves the method virtually as Init does, then passes the one-entry argument array to
		// the resolved method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal128Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838508, XrefRangeEnd = 1838518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The key is converted to a native string before it goes into the single argument slot.
		IntPtr arg;
		IntPtr* intPtr = (IntPtr*)(&arg);
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IntPtr.Zero;
		// Invokes the handle without virtual resolution; the boxed int result is unboxed only
		// after the exception check.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal128Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838518, XrefRangeEnd = 1838526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// The key is converted to a native string in the same way as in GetItemValue.
		IntPtr* intPtr = (IntPtr*)(&arg);
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal128Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The boxed result is read as a one-byte bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a new native object of this class and hands its pointer to the IntPtr constructor.
	/// It then invokes the native parameterless constructor on that object through its cached
	/// handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcGoal128Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal128Base>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal128Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcGoal128Base()
	{
		Il2CppClassPointerStore<ConfNpcGoal128Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal128Base");
		// Initializes the native class before its field and methods are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal128Base>.NativeClassPtr);
		// The field handle is looked up by its native name, and each method handle below by token,
		// so both lookups must match the native class exactly.
		ConfNpcGoal128Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal128Base>.NativeClassPtr, "_allConfList");
		ConfNpcGoal128Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal128Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal128Base>.NativeClassPtr, 100676468);
		ConfNpcGoal128Base.NativeMethodInfoPtr_get_abilityPointEdge_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal128Base>.NativeClassPtr, 100676469);
		ConfNpcGoal128Base.NativeMethodInfoPtr_get_weightAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal128Base>.NativeClassPtr, 100676470);
		ConfNpcGoal128Base.NativeMethodInfoPtr_get_weightLowGrade_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal128Base>.NativeClassPtr, 100676471);
		ConfNpcGoal128Base.NativeMethodInfoPtr_get_weightLowLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal128Base>.NativeClassPtr, 100676472);
		ConfNpcGoal128Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal128Base>.NativeClassPtr, 100676473);
		ConfNpcGoal128Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal128Base>.NativeClassPtr, 100676474);
		ConfNpcGoal128Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal128Base>.NativeClassPtr, 100676475);
		ConfNpcGoal128Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal128Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal128Base>.NativeClassPtr, 100676476);
		ConfNpcGoal128Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal128Base>.NativeClassPtr, 100676477);
		ConfNpcGoal128Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal128Base>.NativeClassPtr, 100676478);
		ConfNpcGoal128Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal128Base>.NativeClassPtr, 100676479);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the class pointer that the static constructor
			// stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal128Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native backing field in place at its runtime offset; allConfList goes
	/// through the native getter instead.
	/// </summary>
	public unsafe List<ConfNpcGoal128Item> _allConfList
	{
		get
		{
			// The field address is the native object address plus the field offset read through
			// the cached field handle.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal128Base.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)ptr;
			List<ConfNpcGoal128Item> result;
			// A zero pointer stored in the field maps to null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfNpcGoal128Item>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector's write barrier records the new reference the field now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal128Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native _allConfList field; its offset is fetched again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each method handle below is filled once by the static constructor and only read after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal128Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_abilityPointEdge_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightAdd_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightLowGrade_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightLowLevel_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal128Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
