/*
 * Exposes a set of boolean condition checks on a UnitCondition object to managed code by
 * forwarding each call into the IL2CPP runtime. Every method takes the same path: it null-checks
 * the wrapper, puts the native pointer of its string-array argument into a one-slot argument
 * buffer, and invokes the native method named by a static method-info pointer field. It then
 * rethrows any native exception as a managed one and finally unboxes the returned bool. The
 * methods share no state beyond the wrapped native object and those static pointers, and nothing
 * in these wrappers requires the calls to happen in any particular order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UnitCondition : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards the argument array to the native SchoolTask and returns its verdict. The wrapper
	/// adds no logic of its own, so the meaning of each string in values is decided entirely on the
	/// native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2976918, RefRangeEnd = 2976919, XrefRangeStart = 2976881, XrefRangeEnd = 2976918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SchoolTask(Il2CppStringArray values)
	{
		// Converts the receiver only to fail fast. The returned pointer is discarded, and the call
		// throws if this wrapper is null, before any stack buffer or native call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception object. It must start at IntPtr.Zero because the runtime
		// writes to it only when the invoked method throws, and the zero value is what tells the
		// check below that nothing went wrong.
		IntPtr zero = IntPtr.Zero;
		// Native argument list with one slot per parameter, so exactly one slot here for values.
		// Stack memory is enough because il2cpp_runtime_invoke finishes before this frame returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// values goes through the non-checking conversion, so a null array reaches the native
		// method as a null pointer rather than failing here. The runtime gets the method info, the
		// receiver pointer, the filled argument list and the exception slot, and it returns the
		// result boxed as an object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_SchoolTask_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Must come before the unbox. When the native method throws, the exception slot is
		// non-zero and this raises a managed exception, and in that case the returned pointer is
		// not a boxed bool that can be read.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_object_unbox yields a pointer to the value inside the boxed result, and that
		// value is read directly as a bool with no further conversion.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same marshalling path as SchoolTask, bound to the TaskTime method-info pointer. The string
	/// array is passed through unchanged, and a native exception surfaces as a managed throw
	/// instead of a false result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2976927, RefRangeEnd = 2976928, XrefRangeStart = 2976919, XrefRangeEnd = 2976927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TaskTime(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_TaskTime_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks the native Item check for a verdict on values. Because the result is unboxed straight
	/// from the runtime's return, a false here is the native answer and not a default filled in
	/// after a failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2976930, RefRangeEnd = 2976931, XrefRangeStart = 2976928, XrefRangeEnd = 2976930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Item(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_Item_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Delegates to the native ItemType check. The receiver is converted twice, once up front and
	/// again when its pointer is handed to the invoke, so a null wrapper fails before the argument
	/// buffer is filled.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2976949, RefRangeEnd = 2976950, XrefRangeStart = 2976931, XrefRangeEnd = 2976949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ItemType(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_ItemType_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Routes values to the native Capacity check. Each call gets its own one-slot argument buffer,
	/// so repeated or concurrent calls share no argument storage.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2976951, RefRangeEnd = 2976952, XrefRangeStart = 2976950, XrefRangeEnd = 2976951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Capacity(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_Capacity_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps the native Close check. On the managed side it only evaluates and returns a bool from
	/// the runtime and releases nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2976955, RefRangeEnd = 2976956, XrefRangeStart = 2976952, XrefRangeEnd = 2976955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Close(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_Close_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native School check with values as its only argument and hands back the unboxed
	/// bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2976960, RefRangeEnd = 2976961, XrefRangeStart = 2976956, XrefRangeEnd = 2976960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool School(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_School_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Attribute check. Only the native pointer of values is placed in the
	/// argument slot, so the native code works on the same array object the caller holds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2976972, RefRangeEnd = 2976973, XrefRangeStart = 2976961, XrefRangeEnd = 2976972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Attribute(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_Attribute_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Evaluates the native AttrCompare check on values. Any exception thrown natively reaches the
	/// caller as a managed exception, raised before the result is unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977085, RefRangeEnd = 2977086, XrefRangeStart = 2976973, XrefRangeEnd = 2977085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AttrCompare(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AttrCompare_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes values to the native Terrain check and returns its bool unchanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977088, RefRangeEnd = 2977089, XrefRangeStart = 2977086, XrefRangeEnd = 2977088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Terrain(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_Terrain_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native TerrainExclude check, marshalled exactly like Terrain but through its own method-info
	/// pointer, so the two can return different answers for the same array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977091, RefRangeEnd = 2977092, XrefRangeStart = 2977089, XrefRangeEnd = 2977091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TerrainExclude(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_TerrainExclude_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Hands values to the native Dungeon check. The receiver pointer is re-read at invoke time, so
	/// the native object currently wrapped by this instance is the one evaluated.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977094, RefRangeEnd = 2977095, XrefRangeStart = 2977092, XrefRangeEnd = 2977094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Dungeon(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_Dungeon_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native DungeonLevel check with a single string-array argument and returns the
	/// unboxed result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977100, RefRangeEnd = 2977101, XrefRangeStart = 2977095, XrefRangeEnd = 2977100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DungeonLevel(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_DungeonLevel_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native LastItemEffectType check. If the native method throws, the exception
	/// slot is set and the managed exception replaces any return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977134, RefRangeEnd = 2977135, XrefRangeStart = 2977101, XrefRangeEnd = 2977134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool LastItemEffectType(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_LastItemEffectType_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native LastItemLevelType check through the same invoke, exception check and
	/// unbox sequence.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977170, RefRangeEnd = 2977171, XrefRangeStart = 2977135, XrefRangeEnd = 2977170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool LastItemLevelType(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_LastItemLevelType_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native LastItemPillEffectType check. The result is read only after the
	/// exception slot has been checked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977206, RefRangeEnd = 2977207, XrefRangeStart = 2977171, XrefRangeEnd = 2977206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool LastItemPillEffectType(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_LastItemPillEffectType_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks the native LastItemID check about values and returns the bool it produces.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977233, RefRangeEnd = 2977234, XrefRangeStart = 2977207, XrefRangeEnd = 2977233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool LastItemID(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_LastItemID_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native IsCurSchool check. Even though the name reads like a query, it still
	/// takes the values array, and that array is passed through as the only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977249, RefRangeEnd = 2977250, XrefRangeStart = 2977234, XrefRangeEnd = 2977249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCurSchool(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_IsCurSchool_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native IsInManor check with values and returns the unboxed bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977268, RefRangeEnd = 2977269, XrefRangeStart = 2977250, XrefRangeEnd = 2977268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInManor(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_IsInManor_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native PlayerChangedCloth check. The wrapper keeps no record of earlier results,
	/// so every call asks the runtime again.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977279, RefRangeEnd = 2977280, XrefRangeStart = 2977269, XrefRangeEnd = 2977279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PlayerChangedCloth(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_PlayerChangedCloth_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native CompareDistrictGrade check with the caller's array and returns its
	/// result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977282, RefRangeEnd = 2977283, XrefRangeStart = 2977280, XrefRangeEnd = 2977282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CompareDistrictGrade(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_CompareDistrictGrade_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Public entry to the native ContainsArea check, using the same one-argument marshalling as
	/// the other methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977305, RefRangeEnd = 2977306, XrefRangeStart = 2977283, XrefRangeEnd = 2977305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsArea(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The method-info field used here carries Private in its name, unlike the Public fields
		// bound by the other wrappers. The invoke takes that pointer as it stands, so the wrapper
		// stays callable from outside the class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_ContainsArea_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
