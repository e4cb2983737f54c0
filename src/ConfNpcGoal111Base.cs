/*
 * Exposes a native IL2CPP object of class ConfNpcGoal111Base from Assembly-CSharp.dll to managed
 * code, holding a list of ConfNpcGoal111Item entries and a set of integer settings. The static
 * constructor resolves the native class, one field and the method handles by metadata token into
 * static IntPtr fields. Every later member reads those handles, so they depend on that constructor
 * having finished, which the runtime ensures before first use. Calls go through
 * il2cpp_runtime_invoke, and a native exception comes back through an out pointer that is turned
 * into a managed throw. Value results are unboxed and object results are wrapped, with a zero
 * pointer mapped to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance is a thin handle over a native object pointer, and the native side keeps all of
/// its state. Members read and write through that pointer rather than through managed fields.
/// </summary>
public class ConfNpcGoal111Base : ConfBase
{
	/// <summary>
	/// Field handle for the native _allConfList. The _allConfList property passes it to
	/// il2cpp_field_get_offset to find the field's byte position inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each method handle below is filled once in the static constructor from a fixed token and
	/// reused on every call. If a token resolved to the wrong method, the matching property would
	/// call that method and then unbox its result as an int, so the tokens and the handles must
	/// stay paired.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal111Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightPowerLow_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightPowerHigh_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightStand_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightRequire_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0;

	/// <summary>
	/// Handle for Init. Init passes it through virtual lookup on the object's runtime class, while
	/// the handle for Init1 is invoked as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal111Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the native list as a read-only view. A null return means the native getter gave back
	/// a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal111Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal111Item_0;
			// The result of this first call is discarded, and the pointer is fetched again as the
			// target argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* ptr = null;
			// intPtr2 starts as zero and is set by the runtime only if the native method throws.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			// This must run before the return value is used, because after a native throw the
			// returned pointer is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value2 = value;
			// The wrapper is built over the same native object, so changes made natively show up
			// through it.
			return (value2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal111Item>(value2) : null;
		}
	}

	/// <summary>
	/// Gives the native searchRange value as an int. The getters from here through firstMatchNum
	/// share one pattern that differs only in the handle used.
	/// </summary>
	public unsafe int searchRange
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1836247, RefRangeEnd = 1836248, XrefRangeStart = 1836244, XrefRangeEnd = 1836247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// For an int result, il2cpp_runtime_invoke returns a boxed object, so
			// il2cpp_object_unbox yields a pointer to the raw 4-byte value, which is read
			// directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Gives the native powerCompareMin value, read the same way as searchRange.
	/// </summary>
	public unsafe int powerCompareMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1836251, RefRangeEnd = 1836252, XrefRangeStart = 1836248, XrefRangeEnd = 1836251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Gives the native powerCompareMax value. Nothing here checks it against powerCompareMin; any
	/// order between them is left to the native data.
	/// </summary>
	public unsafe int powerCompareMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1836255, RefRangeEnd = 1836256, XrefRangeStart = 1836252, XrefRangeEnd = 1836255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Gives the native weightPowerLow value. The weight getters that follow pass no arguments and
	/// unbox an int.
	/// </summary>
	public unsafe int weightPowerLow
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1836259, RefRangeEnd = 1836260, XrefRangeStart = 1836256, XrefRangeEnd = 1836259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_weightPowerLow_Public_get_Int32_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int weightPowerHigh
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1836263, RefRangeEnd = 1836264, XrefRangeStart = 1836260, XrefRangeEnd = 1836263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_weightPowerHigh_Public_get_Int32_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int weightStand
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1836267, RefRangeEnd = 1836268, XrefRangeStart = 1836264, XrefRangeEnd = 1836267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_weightStand_Public_get_Int32_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int weightRequire
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1836271, RefRangeEnd = 1836272, XrefRangeStart = 1836268, XrefRangeEnd = 1836271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_weightRequire_Public_get_Int32_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Gives the native firstMatchNum value, read the same way as the other int getters.
	/// </summary>
	public unsafe int firstMatchNum
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1836275, RefRangeEnd = 1836277, XrefRangeStart = 1836272, XrefRangeEnd = 1836275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1836277, XrefRangeEnd = 1836288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method resolves Init against the object's actual native class,
		// so an override in a native subclass runs in place of this class's own method.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1836337, RefRangeEnd = 1836338, XrefRangeStart = 1836288, XrefRangeEnd = 1836337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Calls Init1 through its own handle with no virtual lookup, so this exact native method
		// runs whatever the object's runtime class is.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1836338, XrefRangeEnd = 1836347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of item, the only
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem is resolved virtually like Init, so the runtime class's override of AddItem
		// receives the item.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1836350, XrefRangeEnd = 1836360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// This goes straight to the method handle with no virtual lookup, unlike AddItem and Init.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int result arrives boxed and is unboxed the same way the property getters unbox
		// theirs.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1836360, XrefRangeEnd = 1836368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool result is unboxed and read as a one-byte bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor, which is
	/// different from the IntPtr constructor that only wraps an object that already exists.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcGoal111Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr))
	{
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native constructor on the new object, and any exception it raises is rethrown
		// just after.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs once before any member is used, and it fills every static handle that the members read.
	/// </summary>
	static ConfNpcGoal111Base()
	{
		// Finds the native class by assembly, an empty namespace and the class name, and stores it
		// in the shared pointer store used by the members and by the constructor.
		Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal111Base");
		// Runs the native class's static initialisation so that the class is ready before its
		// fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr);
		// The field is found by name, while the methods below are found by token.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr, "_allConfList");
		// Each method is looked up by its token within this class. The handles are assigned in
		// this order, and no handle depends on another.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal111Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr, 100676218L);
		NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr, 100676219L);
		NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr, 100676220L);
		NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr, 100676221L);
		NativeMethodInfoPtr_get_weightPowerLow_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr, 100676222L);
		NativeMethodInfoPtr_get_weightPowerHigh_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr, 100676223L);
		NativeMethodInfoPtr_get_weightStand_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr, 100676224L);
		NativeMethodInfoPtr_get_weightRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr, 100676225L);
		NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr, 100676226L);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr, 100676227L);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr, 100676228L);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr, 100676229L);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal111Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr, 100676230L);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr, 100676231L);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr, 100676232L);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr, 100676233L);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ConfNpcGoal111Base(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class handle. The attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal111Base>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native list field directly in object memory, with no native method
	/// call. It is a writable List, unlike the read-only allConfList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal111Item> _allConfList
	{
		get
		{
			// The field's address is the object pointer plus the field offset from the runtime,
			// and the pointer stored there is read raw.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// A zero pointer in the field gives null, and any other value is wrapped as a List
			// over that same native list.
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfNpcGoal111Item>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write, so that the garbage collector's write barrier records the new reference held
			// in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
