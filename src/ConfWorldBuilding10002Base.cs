/*
 * Wraps a native IL2CPP configuration object so managed code can read its item list and three
 * string values, and can run its init, add and key-lookup methods. The static constructor resolves
 * the native class, one field handle and the method handles once, and every member depends on
 * them. Each method wrapper turns `this` and its arguments into native pointers and calls
 * il2cpp_runtime_invoke with the matching cached handle. It then rethrows any native exception
 * through Il2CppException.RaiseExceptionIfNecessary and converts the result back to a managed
 * value. _allConfList does not invoke anything: it reads and writes the native field directly at
 * its runtime offset.
 */
using System;
using Il2CppSystem.IO;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;

/// <summary>
/// Managed proxy that holds only a pointer to the native instance; all state lives on the native
/// side, reached through the static handles below.
/// </summary>
public class ConfWorldBuilding10002Base : ConfBase
{
	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native constructor on it, so
	/// the managed wrapper and native instance are created together.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2389923, RefRangeEnd = 2389924, XrefRangeStart = 2389915, XrefRangeEnd = 2389923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldBuilding10002Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBuilding10002Base>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke; it stays zero when the call
		// succeeds.
		IntPtr exc = IntPtr.Zero;
		// Without this invoke the native object would exist but its constructor logic would never
		// run, leaving its fields at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldBuilding10002Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used, caching every native handle in the static readonly
	/// fields so later calls do no name or token lookups.
	/// </summary>
	static ConfWorldBuilding10002Base()
	{
		Il2CppClassPointerStore<ConfWorldBuilding10002Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuilding10002Base");
		// The class is initialised natively before its fields and methods are queried, so its
		// static state is ready for the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBuilding10002Base>.NativeClassPtr);
		// The field is found by its native name, while the methods below are found by metadata
		// token, so renaming the native field breaks only this lookup.
		ConfWorldBuilding10002Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBuilding10002Base>.NativeClassPtr, "_allConfList");
		ConfWorldBuilding10002Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBuilding10002Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10002Base>.NativeClassPtr, 100681421);
		ConfWorldBuilding10002Base.NativeMethodInfoPtr_get_npc6006DramaID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10002Base>.NativeClassPtr, 100681422);
		ConfWorldBuilding10002Base.NativeMethodInfoPtr_get_npc6007DramaID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10002Base>.NativeClassPtr, 100681423);
		ConfWorldBuilding10002Base.NativeMethodInfoPtr_get_npc6005DramaID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10002Base>.NativeClassPtr, 100681424);
		ConfWorldBuilding10002Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10002Base>.NativeClassPtr, 100681425);
		ConfWorldBuilding10002Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10002Base>.NativeClassPtr, 100681426);
		ConfWorldBuilding10002Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10002Base>.NativeClassPtr, 100681427);
		ConfWorldBuilding10002Base.NativeMethodInfoPtr_GetItem_Public_ConfWorldBuilding10002Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10002Base>.NativeClassPtr, 100681428);
		ConfWorldBuilding10002Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10002Base>.NativeClassPtr, 100681429);
		ConfWorldBuilding10002Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10002Base>.NativeClassPtr, 100681430);
		ConfWorldBuilding10002Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10002Base>.NativeClassPtr, 100681431);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer without allocating or
	/// constructing anything.
	/// </summary>
	public ConfWorldBuilding10002Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the native class pointer cached by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBuilding10002Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct access to the native backing list, bypassing any native getter logic.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldBuilding10002Item> _allConfList
	{
		get
		{
			// Field address is the object's base pointer plus the field offset the runtime
			// reports; for example, base 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuilding10002Base.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero stored reference becomes null rather than a wrapper around an empty pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfWorldBuilding10002Item>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the collector
			// registers the new reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuilding10002Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _allConfList, this runs the native getter, so whatever that getter returns reaches
	/// the caller as a read-only view.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBuilding10002Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldBuilding10002Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBuilding10002Item_0, intPtr, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// Null is returned when the native getter yields no object.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBuilding10002Item>(intPtr3);
		}
	}

	public unsafe string npc6006DramaID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2389809, RefRangeEnd = 2389810, XrefRangeStart = 2389806, XrefRangeEnd = 2389809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldBuilding10002Base.NativeMethodInfoPtr_get_npc6006DramaID_Public_get_String_0, intPtr, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string npc6007DramaID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2389813, RefRangeEnd = 2389814, XrefRangeStart = 2389810, XrefRangeEnd = 2389813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldBuilding10002Base.NativeMethodInfoPtr_get_npc6007DramaID_Public_get_String_0, intPtr, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string npc6005DramaID
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2389817, RefRangeEnd = 2389819, XrefRangeStart = 2389814, XrefRangeEnd = 2389817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// npc6005DramaID follows the same invoke-and-convert pattern as npc6006DramaID and
			// npc6007DramaID, differing only in the cached getter handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldBuilding10002Base.NativeMethodInfoPtr_get_npc6005DramaID_Public_get_String_0, intPtr, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389819, XrefRangeEnd = 2389857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = ConfWorldBuilding10002Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2);
		IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389857, XrefRangeEnd = 2389885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init1()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfWorldBuilding10002Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389885, XrefRangeEnd = 2389894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// A one-slot stack array holds the single argument pointer that il2cpp_runtime_invoke
		// expects as its argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = ConfWorldBuilding10002Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
		// Like Init, the call goes through virtual dispatch so an overriding native AddItem is
		// used.
		IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2);
		IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389897, XrefRangeEnd = 2389907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetItemValue(string key)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invoked through the cached handle directly, without a virtual-method lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldBuilding10002Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389907, XrefRangeEnd = 2389915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldBuilding10002Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; unboxing yields a pointer to the raw value, which is
		// read as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Handles are set once in the static constructor and never change afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBuilding10002Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_npc6006DramaID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_npc6007DramaID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_npc6005DramaID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldBuilding10002Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
