/*
 * Reads a list of ConfSchoolPostParamItem entries and a set of integer settings from a native
 * IL2CPP object, with each getter forwarding to a native method through il2cpp_runtime_invoke.
 * Each getter passes this wrapper's native pointer and no arguments, collects any native exception
 * in a local slot, and rethrows it with Il2CppException.RaiseExceptionIfNecessary before the
 * result is used. Integer results come back boxed and are unboxed to a 32-bit value, while the
 * list comes back as an object pointer that is wrapped, or becomes null when the pointer is zero.
 * The getters share no state besides the static method-info pointers they read, so they can be
 * called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfSchoolPostParamBase : ConfBase
{

	/// <summary>
	/// Returns a managed wrapper over the native read-only list; the items are reached through the
	/// wrapper, not copied here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolPostParamItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Converts this wrapper to its native pointer and rejects a null one, so a released or
			// empty wrapper fails before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke and stays zero when the call
			// succeeds.
			IntPtr arg = default;
			// The argument array is null because the native getter takes no parameters besides the
			// instance.
			IntPtr Il2CppPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPostParamItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// Must come before the result is read, so a native failure surfaces as a managed
			// exception instead of a value being taken from the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr ptr = Il2CppPtr;
			// A zero pointer means the native getter returned no list, giving null; any other
			// pointer is wrapped in a new IReadOnlyList object that refers to the same native
			// object.
			return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolPostParamItem>(ptr) : null;
		}
	}

	/// <summary>
	/// Uses the same null check, invoke and exception sequence as allConfList, but its native
	/// getter returns a boxed Int32.
	/// </summary>
	public unsafe int joinAddIntimMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256011, RefRangeEnd = 2256012, XrefRangeStart = 2256008, XrefRangeEnd = 2256011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_joinAddIntimMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// il2cpp_object_unbox gives a pointer to the value inside the boxed result, and the
			// dereference copies it out, so a boxed 7 yields 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Counterpart of joinAddIntimMin, calling its own native method pointer and unboxing the
	/// result the same way.
	/// </summary>
	public unsafe int joinAddIntimMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256015, RefRangeEnd = 2256016, XrefRangeStart = 2256012, XrefRangeEnd = 2256015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_joinAddIntimMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The value is copied out of the box here, so later changes to the native object are
			// not seen by the caller.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls a separate native method, so each read re-runs the invoke instead of using a cached
	/// value.
	/// </summary>
	public unsafe int outStartMonth
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2256019, RefRangeEnd = 2256023, XrefRangeStart = 2256016, XrefRangeEnd = 2256019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outStartMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Reads exactly four bytes from the unboxed pointer, matching the Int32 return type
			// named in the method-info field.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The three outNPCAddRate getters each invoke a different native method; none takes an index,
	/// so a further rate needs its own method pointer and getter.
	/// </summary>
	public unsafe int outNPCAddRate1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256026, RefRangeEnd = 2256027, XrefRangeStart = 2256023, XrefRangeEnd = 2256026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outNPCAddRate1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Second of the three rate getters, identical to the first apart from the method pointer it
	/// invokes.
	/// </summary>
	public unsafe int outNPCAddRate2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256030, RefRangeEnd = 2256031, XrefRangeStart = 2256027, XrefRangeEnd = 2256030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outNPCAddRate2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Third rate getter; the value is returned as the native side gives it, with no range check
	/// here.
	/// </summary>
	public unsafe int outNPCAddRate3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256034, RefRangeEnd = 2256035, XrefRangeStart = 2256031, XrefRangeEnd = 2256034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outNPCAddRate3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns the native value unchanged; nothing here clamps it against the rate getters.
	/// </summary>
	public unsafe int outNPCMaxCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256038, RefRangeEnd = 2256039, XrefRangeStart = 2256035, XrefRangeEnd = 2256038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outNPCMaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Follows the same invoke and unbox steps as the other integer getters, each bound to its own
	/// native method.
	/// </summary>
	public unsafe int outJoinDrama
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2256039, XrefRangeEnd = 2256042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outJoinDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Only the method pointer differs from outJoinDrama; a wrong pointer here would call another
	/// native getter without any error.
	/// </summary>
	public unsafe int outNotBattleDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256045, RefRangeEnd = 2256046, XrefRangeStart = 2256042, XrefRangeEnd = 2256045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outNotBattleDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Each call crosses into the native runtime, so callers reading it often may want to keep the
	/// value.
	/// </summary>
	public unsafe int outStartBattleDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256049, RefRangeEnd = 2256050, XrefRangeStart = 2256046, XrefRangeEnd = 2256049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outStartBattleDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Unboxes the native Int32 result exactly as the other integer getters do.
	/// </summary>
	public unsafe int outJoinCompleteDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256053, RefRangeEnd = 2256054, XrefRangeStart = 2256050, XrefRangeEnd = 2256053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outJoinCompleteDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The exception check above the unbox means a failing native getter throws instead of
	/// returning a value.
	/// </summary>
	public unsafe int outJoinFailDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256057, RefRangeEnd = 2256058, XrefRangeStart = 2256054, XrefRangeEnd = 2256057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outJoinFailDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Last integer getter; as with the others, the returned number is passed through without
	/// validation.
	/// </summary>
	public unsafe int outMaxJoinCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256061, RefRangeEnd = 2256062, XrefRangeStart = 2256058, XrefRangeEnd = 2256061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outMaxJoinCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Copies the Int32 out of the boxed native result before returning it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

}
