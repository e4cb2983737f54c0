/*
 * Exposes a group of DramaFunction instance methods to managed code by forwarding each call into
 * the IL2CPP runtime. Every method follows the same path. It first checks that this wrapper still
 * holds a native object. It then places the native pointer of its single string-array argument
 * into a one-slot stack buffer and calls il2cpp_runtime_invoke with that method's static
 * method-info handle and this object's pointer. Any exception thrown on the native side comes back
 * through an out slot and is rethrown as a managed Il2CppException, so callers see native failures
 * as ordinary exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class DramaFunction : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards values to the native SetAttr. The call is synchronous, so when it returns the
	/// native method has finished and any native error has already been raised here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966223, RefRangeEnd = 2966224, XrefRangeStart = 2966211, XrefRangeEnd = 2966223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAttr(Il2CppStringArray values)
	{
		// The result is discarded. The call only makes the method fail early with a managed
		// exception when this wrapper has no usable native object, before any buffer is built or
		// the runtime is entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception. It must start at zero, because
		// RaiseExceptionIfNecessary treats any non-zero value as a thrown Il2Cpp exception.
		IntPtr intPtr = default(IntPtr);
		// One slot per parameter: il2cpp_runtime_invoke reads its argument list as an array of
		// pointers, and a reference-type argument such as this string array is passed as its
		// object pointer directly. The buffer lives in this stack frame, which outlasts the
		// synchronous invoke.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The first argument selects the native method and the second is the receiver. The
		// receiver goes through the NotNull helper again, so the check applies to the exact
		// pointer the runtime receives.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_SetAttr_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		// Must follow the invoke directly: the runtime call reports a native exception only
		// through intPtr and does not throw it. Without this line, native failures would be
		// silently swallowed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as SetAttr, and only the method-info handle differs. A change to the marshalling
	/// steps has to be repeated in every method of this file to keep them consistent.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966242, RefRangeEnd = 2966243, XrefRangeStart = 2966224, XrefRangeEnd = 2966242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceTrains(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null values array is not rejected here. Il2CppObjectBaseToPtr turns it into
		// IntPtr.Zero, so the native ForceTrains decides how a missing array is handled.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_ForceTrains_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native CaptureNpcConditionGroup. The array's elements are never read
	/// or copied on the managed side; only its object pointer crosses over.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966261, RefRangeEnd = 2966262, XrefRangeStart = 2966243, XrefRangeEnd = 2966261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CaptureNpcConditionGroup(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_CaptureNpcConditionGroup_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ClearNpcConditionSaveGroup with the array as its only argument. An empty
	/// array is passed like any other, because there is no length check on this side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966280, RefRangeEnd = 2966281, XrefRangeStart = 2966262, XrefRangeEnd = 2966280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearNpcConditionSaveGroup(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_ClearNpcConditionSaveGroup_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native PositionEvent on this object's pointer, so it runs against the same
	/// native instance that every other method here targets.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966345, RefRangeEnd = 2966346, XrefRangeStart = 2966281, XrefRangeEnd = 2966345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PositionEvent(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_PositionEvent_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		// If PositionEvent throws natively, the exception surfaces here, after the runtime call
		// has already returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes values straight to the native CreateWeather. Any check on what the strings contain is
	/// left to the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966358, RefRangeEnd = 2966359, XrefRangeStart = 2966346, XrefRangeEnd = 2966358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateWeather(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_CreateWeather_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native DramaInfo1CostStart through its own method-info handle. Passing
	/// another method's handle would invoke that method instead, with no signature check at this
	/// point.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966361, RefRangeEnd = 2966362, XrefRangeStart = 2966359, XrefRangeEnd = 2966361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DramaInfo1CostStart(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_DramaInfo1CostStart_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for DramaInfo1CostPause. It shares no state with the start wrapper above, so any
	/// required order between start and pause is up to the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966364, RefRangeEnd = 2966365, XrefRangeStart = 2966362, XrefRangeEnd = 2966364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DramaInfo1CostPause(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_DramaInfo1CostPause_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native DelNPCLuck. Nothing is returned, so a caller learns of a
	/// failure only through the rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966379, RefRangeEnd = 2966380, XrefRangeStart = 2966365, XrefRangeEnd = 2966379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelNPCLuck(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_DelNPCLuck_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UnitLog with the array. The pointer buffer holds exactly one entry to
	/// match the one parameter, and it would need a second slot if a parameter were added.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966410, RefRangeEnd = 2966411, XrefRangeStart = 2966380, XrefRangeEnd = 2966410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitLog(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_UnitLog_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native LookUnit. The exception slot is a fresh local for each call, so a failure
	/// left over from an earlier call cannot leak into this one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966426, RefRangeEnd = 2966427, XrefRangeStart = 2966411, XrefRangeEnd = 2966426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookUnit(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_LookUnit_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native PastFilter and returns only after that method completes or
	/// throws.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966444, RefRangeEnd = 2966445, XrefRangeStart = 2966427, XrefRangeEnd = 2966444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PastFilter(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_PastFilter_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native SetBuild10002NPC with values as its single argument, marshalled the same
	/// way as in SetAttr.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966476, RefRangeEnd = 2966477, XrefRangeStart = 2966445, XrefRangeEnd = 2966476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBuild10002NPC(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_SetBuild10002NPC_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native ClearEvent. Callers that need the forced variant use the
	/// separate wrapper below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966514, RefRangeEnd = 2966515, XrefRangeStart = 2966498, XrefRangeEnd = 2966514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearEvent(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_ClearEvent_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Separate from ClearEvent with its own handle. The two differ only in which native method
	/// runs, not in how arguments are passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966525, RefRangeEnd = 2966526, XrefRangeStart = 2966515, XrefRangeEnd = 2966525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearEventForceDel(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_ClearEventForceDel_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native CreateDungeon with values. No result comes back, so any outcome is visible
	/// only through native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966557, RefRangeEnd = 2966558, XrefRangeStart = 2966526, XrefRangeEnd = 2966557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateDungeon(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_CreateDungeon_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native OpenUI on this instance. The managed side does no
	/// interpretation of the strings.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966621, RefRangeEnd = 2966622, XrefRangeStart = 2966558, XrefRangeEnd = 2966621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenUI(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_OpenUI_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for the native OpenUIBuilding10005, kept apart from OpenUI by its own method-info
	/// handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966674, RefRangeEnd = 2966675, XrefRangeStart = 2966622, XrefRangeEnd = 2966674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenUIBuilding10005(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_OpenUIBuilding10005_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native CreateDungeonInRange. Its argument path matches CreateDungeon exactly; only
	/// the target method differs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966704, RefRangeEnd = 2966705, XrefRangeStart = 2966675, XrefRangeEnd = 2966704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateDungeonInRange(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_CreateDungeonInRange_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native CallDrama. Because the invoke is synchronous, whatever the
	/// native method runs in response completes before this returns, unless that work is deferred
	/// natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966736, RefRangeEnd = 2966737, XrefRangeStart = 2966705, XrefRangeEnd = 2966736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallDrama(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_CallDrama_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native PlayMapEffect with the array pointer as its sole argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966751, RefRangeEnd = 2966752, XrefRangeStart = 2966737, XrefRangeEnd = 2966751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayMapEffect(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_PlayMapEffect_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native BattleExit. A native exception here is rethrown before control
	/// returns to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966770, RefRangeEnd = 2966771, XrefRangeStart = 2966752, XrefRangeEnd = 2966770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattleExit(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_BattleExit_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native AddGridArrtRange. The method is looked up by its handle and not by name, so
	/// the unusual spelling matters only to the handle field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966840, RefRangeEnd = 2966841, XrefRangeStart = 2966771, XrefRangeEnd = 2966840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddGridArrtRange(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_AddGridArrtRange_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native AddTask, the last of this file's wrappers, using the same
	/// one-argument invoke path.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2966876, RefRangeEnd = 2966877, XrefRangeStart = 2966841, XrefRangeEnd = 2966876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddTask(Il2CppStringArray values)
	{
		// As in every wrapper here, this early check keeps a dead wrapper from reaching the
		// runtime invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The runtime writes into intPtr only on failure, so on success intPtr stays zero and the
		// next line does nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaFunction.NativeMethodInfoPtr_AddTask_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
