/*
 * Forwards each call on DramaFunction to a native method through the IL2CPP runtime. Every method
 * packs its one string-array argument into a one-slot native argument buffer and invokes the
 * method info pointer held in its matching static field. It then turns any native exception into a
 * managed throw. Most methods return nothing. The two that return MapEventBase wrap a non-zero
 * native result in a new wrapper and map a zero result to null. The only state the methods share
 * is those static method pointers, which must be set before any wrapper runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
public partial class DramaFunction : Il2CppSystem.Object
{
	/// <summary>
	/// Every method in the class follows this sequence: check this, pack the argument, invoke,
	/// rethrow. The native method takes one array argument, so the buffer holds exactly one slot,
	/// and adding a parameter would mean enlarging the buffer to match.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2965514, RefRangeEnd = 2965515, XrefRangeStart = 2965498, XrefRangeEnd = 2965514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IntoDungeon(Il2CppStringArray values)
	{
		// The converted pointer is thrown away and converted again inside the invoke call, so this
		// line matters only for its check on this. It makes a wrapper with no native object fail
		// before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if there is one, and stays zero when the call
		// returns normally.
		IntPtr exc = default(IntPtr);
		// One pointer-sized slot per parameter. Stackalloc memory lives until the method returns,
		// which outlasts the synchronous native call that reads it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Reference-type arguments go in as their object pointers, so the slot holds the array
		// pointer itself. The returned pointer is ignored because the native method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_IntoDungeon_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Must come straight after the invoke, because it raises a managed exception whenever exc
		// is non-zero. Without it, native failures would pass without notice.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Differs from IntoDungeon only in the static method info field it passes. Argument packing
	/// and exception handling are identical.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2965518, RefRangeEnd = 2965519, XrefRangeStart = 2965515, XrefRangeEnd = 2965518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reward(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The array goes to native code as it is. How its entries are read is decided by the
		// native method, so this wrapper enforces no length or content rules.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_Reward_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2965559, RefRangeEnd = 2965560, XrefRangeStart = 2965519, XrefRangeEnd = 2965559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RewardCount(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the conversion used for this, the argument conversion accepts a null array and
		// puts a zero pointer in the slot. Null handling is therefore left to the native side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_RewardCount_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2965571, RefRangeEnd = 2965572, XrefRangeStart = 2965560, XrefRangeEnd = 2965571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RewardUnitArrt(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_RewardUnitArrt_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Group, AddMastery, AddExp, AddFeature and AddAttr share one signature, so the compiler
	/// cannot catch a wrong pairing of wrapper and field. Each must name its own method info
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2965602, RefRangeEnd = 2965603, XrefRangeStart = 2965572, XrefRangeEnd = 2965602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Group(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_Group_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2965688, RefRangeEnd = 2965689, XrefRangeStart = 2965603, XrefRangeEnd = 2965688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddMastery(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_AddMastery_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2965724, RefRangeEnd = 2965725, XrefRangeStart = 2965689, XrefRangeEnd = 2965724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddExp(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_AddExp_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2965757, RefRangeEnd = 2965758, XrefRangeStart = 2965725, XrefRangeEnd = 2965757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddFeature(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_AddFeature_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2965768, RefRangeEnd = 2965769, XrefRangeStart = 2965758, XrefRangeEnd = 2965768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddAttr(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_AddAttr_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Die and Revive are separate native methods with the same one-array signature. Swapping their
	/// static fields would compile and run, but each would call the other's method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2965800, RefRangeEnd = 2965801, XrefRangeStart = 2965769, XrefRangeEnd = 2965800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_Die_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2965811, RefRangeEnd = 2965812, XrefRangeStart = 2965801, XrefRangeEnd = 2965811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Revive(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_Revive_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ItemSelect and ItemSelectAll route to distinct method info pointers. Nothing in these
	/// wrappers links the arrays passed to one with those passed to the other.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2965898, RefRangeEnd = 2965899, XrefRangeStart = 2965812, XrefRangeEnd = 2965898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ItemSelect(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_ItemSelect_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2965937, RefRangeEnd = 2965938, XrefRangeStart = 2965899, XrefRangeEnd = 2965937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ItemSelectAll(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_ItemSelectAll_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This method carries no CachedScanResults attribute, yet its call path matches its
	/// neighbours: one array argument, a void result and the exception rethrown.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void NotNextDialogue(Il2CppStringArray values)
	{
		// The same this-check as every other wrapper, so calling on a wrapper without a live
		// native object fails here rather than inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_NotNextDialogue_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2965951, RefRangeEnd = 2965952, XrefRangeStart = 2965938, XrefRangeEnd = 2965951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateEvent(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_CreateEvent_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CreateEnemy, HideUnit, CreateEventInRange and CreateEventMapPoint return void. Nothing
	/// produced by their native calls comes back through these wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2965969, RefRangeEnd = 2965970, XrefRangeStart = 2965952, XrefRangeEnd = 2965969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateEnemy(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_CreateEnemy_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2965987, RefRangeEnd = 2965988, XrefRangeStart = 2965970, XrefRangeEnd = 2965987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideUnit(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_HideUnit_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2965997, RefRangeEnd = 2965998, XrefRangeStart = 2965988, XrefRangeEnd = 2965997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateEventInRange(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_CreateEventInRange_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966004, RefRangeEnd = 2966005, XrefRangeStart = 2965998, XrefRangeEnd = 2966004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateEventMapPoint(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_CreateEventMapPoint_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One of the two methods that return a value. The native result is an object pointer that is
	/// turned into a MapEventBase wrapper only after the exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2966114, RefRangeEnd = 2966116, XrefRangeStart = 2966005, XrefRangeEnd = 2966114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapEventBase CreateEventArea(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Unlike the void wrappers, the pointer returned here is kept, because it refers to the
		// native MapEventBase result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_CreateEventArea_Public_MapEventBase_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Runs before the result is looked at. If the native method throws, no wrapper is built
		// and the managed exception propagates instead.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null, which becomes a managed null.
		// Otherwise a fresh MapEventBase wraps the pointer, so two calls that return the same
		// native object give distinct wrappers that differ by reference.
		return (intPtr != IntPtr.Zero) ? new MapEventBase(intPtr2) : null;
	}

	/// <summary>
	/// Uses the same null mapping as CreateEventArea, so callers must check the returned event for
	/// null before using it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966177, RefRangeEnd = 2966178, XrefRangeStart = 2966116, XrefRangeEnd = 2966177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapEventBase CreateEventAreaCondition(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Uses its own method info field. Its result is wrapped by the same rule as
		// CreateEventArea's, but the two native calls are not linked by this code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_CreateEventAreaCondition_Public_MapEventBase_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result gives null; any other pointer gives a new wrapper around that same native
		// object.
		return (intPtr != IntPtr.Zero) ? new MapEventBase(intPtr2) : null;
	}

	/// <summary>
	/// FortuitousEventCD, MonthLog and CaptureNPC finish the class with the void pattern. A new
	/// wrapper would copy this shape and name its own static method info field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966193, RefRangeEnd = 2966194, XrefRangeStart = 2966178, XrefRangeEnd = 2966193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FortuitousEventCD(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_FortuitousEventCD_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966204, RefRangeEnd = 2966205, XrefRangeStart = 2966194, XrefRangeEnd = 2966204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MonthLog(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Like every void wrapper here, this invoke's return value is kept in a local but never
		// read. Only exc decides whether the call succeeded.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_MonthLog_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966210, RefRangeEnd = 2966211, XrefRangeStart = 2966205, XrefRangeEnd = 2966210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CaptureNPC(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_CaptureNPC_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The last step in every wrapper. Any native failure surfaces as a managed exception at
		// this point, and when no exception occurs the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
