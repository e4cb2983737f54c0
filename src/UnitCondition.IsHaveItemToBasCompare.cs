/*
 * Each wrapper passes a string array to the native method of the same name on the IL2CPP object
 * behind this UnitCondition, and returns the bool that method produces. Every wrapper takes the
 * same path. It gets the native pointer of this and stores the pointer of values in a one-slot
 * argument buffer on the stack. It then calls il2cpp_runtime_invoke with that method's info
 * pointer, turns any native exception into a managed one, and unboxes the returned object as a
 * bool. No call here depends on another, and how the strings are read is decided entirely on the
 * native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UnitCondition : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards values to the native IsHaveItem and returns its answer. The steps below are shared
	/// by every wrapper in this file, so changes to one should usually be made to all.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977404, RefRangeEnd = 2977405, XrefRangeStart = 2977306, XrefRangeEnd = 2977404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsHaveItem(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero so that only a native exception written back by il2cpp_runtime_invoke
		// makes the later check throw.
		IntPtr exc = default(IntPtr);
		// One slot, because the native method takes exactly one parameter. Stack memory needs no
		// freeing and stays valid until the synchronous invoke below returns.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// For a reference-type parameter such as a string array, the slot holds the object pointer
		// itself, not a pointer to a copy.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHaveItem_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Runs before the unbox so that a failed invocation throws here instead of its result
		// being read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed. Unboxing gives a pointer to the Boolean's
		// data: a native true reads back as true, and a zero byte reads back as false.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same forwarding as IsHaveItem, but it targets IsFairyHaveItem. Only the method-info pointer
	/// differs between the two.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977423, RefRangeEnd = 2977424, XrefRangeStart = 2977405, XrefRangeEnd = 2977423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsFairyHaveItem(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Nothing but this method-info pointer ties the wrapper to its native target. Pointing it
		// elsewhere would silently run another check with the same arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFairyHaveItem_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the native MapPositionDistance verdict for values. No position or distance is
	/// computed on the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977456, RefRangeEnd = 2977457, XrefRangeStart = 2977424, XrefRangeEnd = 2977456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool MapPositionDistance(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The instance is converted again for the call. What reaches native code is that second
		// conversion.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapPositionDistance_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native IsBattleDataExist. The returned bool is passed back unchanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977464, RefRangeEnd = 2977465, XrefRangeStart = 2977457, XrefRangeEnd = 2977464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsBattleDataExist(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBattleDataExist_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A native exception surfaces here as a managed one, so callers never get a result from a
		// call that failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native ProbabilityTriggering. This wrapper adds no logic of its own,
	/// so its result is whatever the native side returns on each call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977470, RefRangeEnd = 2977471, XrefRangeStart = 2977465, XrefRangeEnd = 2977470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool ProbabilityTriggering(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProbabilityTriggering_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native StandCompare. Any comparison between the strings happens in
	/// native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977474, RefRangeEnd = 2977475, XrefRangeStart = 2977471, XrefRangeEnd = 2977474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool StandCompare(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The argument buffer is cast to void** because il2cpp_runtime_invoke takes an array of
		// untyped parameter pointers.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandCompare_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native Attrs and returns its bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977492, RefRangeEnd = 2977493, XrefRangeStart = 2977475, XrefRangeEnd = 2977492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Attrs(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attrs_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is read straight from the unboxed memory, so it reflects exactly the value
		// the native method produced.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native SkillGrade. The managed side performs no parsing of the
	/// strings.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977536, RefRangeEnd = 2977537, XrefRangeStart = 2977493, XrefRangeEnd = 2977536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool SkillGrade(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillGrade_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Must stay between the invoke and the unbox. Moving it after the read would touch a
		// result that was never valid.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native Stand and returns its bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977545, RefRangeEnd = 2977546, XrefRangeStart = 2977537, XrefRangeEnd = 2977545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Stand(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stand_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native Post. It has the same single-argument shape as every other
	/// wrapper here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977549, RefRangeEnd = 2977550, XrefRangeStart = 2977546, XrefRangeEnd = 2977549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Post(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The buffer length must match the native parameter count. With fewer slots, the runtime
		// would read past the buffer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native PostUnit and returns its verdict.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977558, RefRangeEnd = 2977559, XrefRangeStart = 2977550, XrefRangeEnd = 2977558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool PostUnit(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Both the method-info pointer and the instance pointer are required. The argument buffer
		// carries only values.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostUnit_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native BlockElement. The strings reach native code exactly as given.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977566, RefRangeEnd = 2977567, XrefRangeStart = 2977559, XrefRangeEnd = 2977566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool BlockElement(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The call returns only after the native method finishes, which is what lets the stack
		// buffer above serve as its argument storage.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockElement_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native Grade and returns its bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977573, RefRangeEnd = 2977574, XrefRangeStart = 2977567, XrefRangeEnd = 2977573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Grade(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grade_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As in every wrapper, the unboxed data is reinterpreted as a single bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native Feature. The answer comes entirely from native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977578, RefRangeEnd = 2977579, XrefRangeStart = 2977574, XrefRangeEnd = 2977578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Feature(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Feature_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native FeatureGroup. It shares the calling pattern of Feature but
	/// targets a separate method-info pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977586, RefRangeEnd = 2977587, XrefRangeStart = 2977579, XrefRangeEnd = 2977586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool FeatureGroup(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FeatureGroup_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native FeatureNot. This wrapper does not invert anything itself; any
	/// negation happens natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2977591, RefRangeEnd = 2977593, XrefRangeStart = 2977587, XrefRangeEnd = 2977591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool FeatureNot(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The bool returned below is exactly the native result, with no post-processing on this
		// side.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FeatureNot_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native SkillEquip and returns its bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977622, RefRangeEnd = 2977623, XrefRangeStart = 2977593, XrefRangeEnd = 2977622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool SkillEquip(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Exceptions thrown inside the native method are captured into exc, not raised across the
		// native boundary.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillEquip_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native SkillEquipType, a separate target from SkillEquip with the
	/// same argument shape.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977636, RefRangeEnd = 2977637, XrefRangeStart = 2977623, XrefRangeEnd = 2977636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool SkillEquipType(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillEquipType_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native BlockRange. Any range bounds are read from the strings in
	/// native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977642, RefRangeEnd = 2977643, XrefRangeStart = 2977637, XrefRangeEnd = 2977642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool BlockRange(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockRange_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A false native answer reads back as a zero byte and is returned as false.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native LastDungeon and returns its bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977650, RefRangeEnd = 2977651, XrefRangeStart = 2977643, XrefRangeEnd = 2977650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool LastDungeon(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastDungeon_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native Gender. It is the shortest of these checks, but it follows the
	/// same invoke and unbox steps.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977653, RefRangeEnd = 2977654, XrefRangeStart = 2977651, XrefRangeEnd = 2977653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Gender(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Gender_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards values to the native BasCompare, the last wrapper here. Like the rest, it returns
	/// the native bool unchanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2977684, RefRangeEnd = 2977685, XrefRangeStart = 2977654, XrefRangeEnd = 2977684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool BasCompare(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The same values array reaches native code by pointer, so any change the native side
		// makes to its elements is seen by the caller.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BasCompare_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing happens only after the exception check above has passed.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}
}
