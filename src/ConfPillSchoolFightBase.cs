/*
 * Wraps a native IL2CPP object of class ConfPillSchoolFightBase from Assembly-CSharp.dll and
 * forwards every member to the native runtime. The static constructor resolves the class, one
 * field and the method pointers once, and every instance member then depends on those cached
 * pointers. The field property reads and writes raw object memory at the field's offset. The
 * methods run through il2cpp_runtime_invoke and turn any native exception into a managed throw.
 * Init and AddItem look up the override for the object's runtime class, while Init1 and the
 * allConfList getter call their method directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ConfPillSchoolFightBase : ConfBase
{
	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor through the invoke below, so the object is fully built
	/// before the caller can use it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1866545, RefRangeEnd = 1866546, XrefRangeStart = 1866537, XrefRangeEnd = 1866545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfPillSchoolFightBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfPillSchoolFightBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The runtime writes any exception thrown natively into intPtr; it stays zero on success,
		// and RaiseExceptionIfNecessary throws only when it is non-zero.
		IL2CPP.il2cpp_runtime_invoke(ConfPillSchoolFightBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; getters that return wrapped
	/// objects rely on this.
	/// </summary>
	public ConfPillSchoolFightBase(IntPtr pointer) : base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the managed type handle from the class pointer cached by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfPillSchoolFightBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the list reference stored directly in the native field, bypassing any getter logic.
	/// </summary>
	public unsafe List<ConfPillSchoolFightItem> _allConfList
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfPillSchoolFightBase.NativeFieldInfoPtr__allConfList));
			// A zero field gives null; otherwise each read creates a new wrapper, so two reads
			// return different wrapper objects around the same native list.
			return (value == IntPtr.Zero) ? null : new List<ConfPillSchoolFightItem>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the native collector sees
			// it; the null-accepting conversion lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ConfPillSchoolFightBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _allConfList, this calls the native getter method instead of reading the field
	/// memory.
	/// </summary>
	public unsafe IReadOnlyList<ConfPillSchoolFightItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfPillSchoolFightBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfPillSchoolFightItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero return becomes null, and any other result gets a fresh read-only list
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : new IReadOnlyList<ConfPillSchoolFightItem>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866317, XrefRangeEnd = 1866328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The method pointer is first resolved against the object's runtime class, so a subclass
		// override of Init runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfPillSchoolFightBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1866522, RefRangeEnd = 1866523, XrefRangeStart = 1866328, XrefRangeEnd = 1866522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Invoked straight through its method pointer, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfPillSchoolFightBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866523, XrefRangeEnd = 1866532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Builds a one-slot argument array on the stack that holds the item's native pointer; a
		// null item is passed as zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfPillSchoolFightBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ConfPillSchoolFightBase()
	{
		// The class must be found and initialised before its fields and methods can be looked up,
		// so this order has to stay as it is.
		Il2CppClassPointerStore<ConfPillSchoolFightBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ConfPillSchoolFightBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfPillSchoolFightBase>.NativeClassPtr);
		// The name lookup gives the field info whose offset the _allConfList accessors compute on
		// every access.
		ConfPillSchoolFightBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfPillSchoolFightBase>.NativeClassPtr, "_allConfList");
		// Each method is resolved by its metadata token and stored once for all later calls.
		ConfPillSchoolFightBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfPillSchoolFightItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfPillSchoolFightBase>.NativeClassPtr, 100677258);
		ConfPillSchoolFightBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfPillSchoolFightBase>.NativeClassPtr, 100677259);
		ConfPillSchoolFightBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfPillSchoolFightBase>.NativeClassPtr, 100677260);
		ConfPillSchoolFightBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfPillSchoolFightBase>.NativeClassPtr, 100677261);
		ConfPillSchoolFightBase.NativeMethodInfoPtr_GetItem_Public_ConfPillSchoolFightItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfPillSchoolFightBase>.NativeClassPtr, 100677262);
		ConfPillSchoolFightBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfPillSchoolFightBase>.NativeClassPtr, 100677263);
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfPillSchoolFightItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfPillSchoolFightItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
