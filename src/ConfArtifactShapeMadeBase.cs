/*
 * Exposes a native IL2CPP configuration object to managed code through a wrapper class, so that
 * each member forwards to its native counterpart rather than holding data itself. The static
 * constructor first resolves the native class pointer, then the field handle and every method
 * handle by metadata token. The property getters, Init, Init1, AddItem, GetItemValue,
 * ContainsItemKey and the constructor pass those handles to il2cpp_runtime_invoke, rethrow any
 * native exception, and then unbox or wrap the returned pointer. The _allConfList property skips
 * the method calls and reads or writes the backing field directly at its native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Each instance wraps the address of one native object. The wrapper keeps no managed copy of
/// configuration values, so every read returns whatever the native object currently holds.
/// </summary>
public class ConfArtifactShapeMadeBase : ConfBase
{
	/// <summary>
	/// Field handle for the native _allConfList field, set once in the static constructor. The
	/// _allConfList property asks the runtime for this field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handle for the native allConfList getter. Like the other handles it is zero until the
	/// static constructor has run, and C# guarantees that runs before any member of this class is
	/// used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeMadeItem_0;

	/// <summary>
	/// The handles from here through diffD each identify one native float getter, and each is
	/// resolved by its own metadata token in the static constructor. The matching property passes
	/// the handle straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_mixedPara_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mixedMin_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mixedMax_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_timePara_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_timeMin_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_timeMax_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_succeedPara_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attrTimesMin_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attrTimesMax_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_level6_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_level5_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_level4_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_level3_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_level2_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_level1_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_failDrama_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_paraF_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_paraG_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_diffA_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_diffB_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_diffC_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_diffD_Public_get_Single_0;

	/// <summary>
	/// Init is declared virtual on the native side, so this handle is never invoked as it stands.
	/// Init first passes it to il2cpp_object_get_virtual_method to find the implementation for the
	/// object's actual runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for a private native method. The public Init1 wrapper invokes it directly, with no
	/// override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	/// <summary>
	/// AddItem is also virtual on the native side, so this handle goes through the same override
	/// lookup as Init before it is invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeMadeItem_Int32_0;

	/// <summary>
	/// GetItemValue and ContainsItemKey are marked final on the native side, so their wrappers
	/// invoke these handles directly without resolving an override first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the native list as a read-only view. Every access makes a fresh native call and
	/// creates a fresh wrapper object.
	/// </summary>
	[CallerCount(1)]
	public unsafe IReadOnlyList<ConfArtifactShapeMadeItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Out slot for a native exception object. It stays zero when the call completes
			// normally.
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null and only the instance
			// pointer is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeMadeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a non-zero native exception pointer into a managed exception. Because this
			// runs before the result is used, a failed call never returns a partial value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native list reference is null, so callers must check for
			// null before enumerating. Any other pointer is wrapped in a new managed view.
			return (intPtr2 != IntPtr.Zero) ? new IReadOnlyList<ConfArtifactShapeMadeItem>(intPtr2) : null;
		}
	}

	/// <summary>
	/// The first of the float getters. Every float property below follows the same steps: invoke
	/// the native getter, check for an exception, then read the unboxed result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341469, XrefRangeEnd = 341472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float mixedPara
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341469, XrefRangeEnd = 341472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The exception slot has to be zeroed before the call so that
			// RaiseExceptionIfNecessary can tell success from failure.
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke returns value-type results as a boxed object, so intPtr points
			// to a box, not to the float itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mixedPara_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the box's payload, and dereferencing it
			// as a float yields the value. For example, a native getter returning 2.5 comes back
			// boxed, and this line reads 2.5 from the payload.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Lower bound paired with mixedMax. Both are read from the native object on each access, so
	/// reading them once into locals avoids two runtime calls per use inside a loop.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341475, RefRangeEnd = 341476, XrefRangeStart = 341472, XrefRangeEnd = 341475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe float mixedMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 341475, RefRangeEnd = 341476, XrefRangeStart = 341472, XrefRangeEnd = 341475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mixedMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Upper bound paired with mixedMin. The wrapper does not check that this value is at least
	/// mixedMin, so any such relationship is left to the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341479, RefRangeEnd = 341480, XrefRangeStart = 341476, XrefRangeEnd = 341479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float mixedMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 341479, RefRangeEnd = 341480, XrefRangeStart = 341476, XrefRangeEnd = 341479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mixedMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read through a full native invocation on every access, just like the mixed values, with
	/// nothing cached between calls.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341483, RefRangeEnd = 341484, XrefRangeStart = 341480, XrefRangeEnd = 341483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float timePara
	{
		[CachedScanResults(RefRangeStart = 341483, RefRangeEnd = 341484, XrefRangeStart = 341480, XrefRangeEnd = 341483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timePara_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Lower bound paired with timeMax, and read independently of it. The two values can therefore
	/// reflect different moments if the native object changes between reads.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341487, RefRangeEnd = 341488, XrefRangeStart = 341484, XrefRangeEnd = 341487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe float timeMin
	{
		[CachedScanResults(RefRangeStart = 341487, RefRangeEnd = 341488, XrefRangeStart = 341484, XrefRangeEnd = 341487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Upper bound paired with timeMin, and returned exactly as the native getter produces it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341491, RefRangeEnd = 341492, XrefRangeStart = 341488, XrefRangeEnd = 341491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe float timeMax
	{
		[CachedScanResults(RefRangeStart = 341491, RefRangeEnd = 341492, XrefRangeStart = 341488, XrefRangeEnd = 341491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A single float read the same way as the other parameters. Any native exception surfaces as a
	/// managed exception before a value is returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341495, RefRangeEnd = 341496, XrefRangeStart = 341492, XrefRangeEnd = 341495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe float succeedPara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 341495, RefRangeEnd = 341496, XrefRangeStart = 341492, XrefRangeEnd = 341495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_succeedPara_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Lower bound paired with attrTimesMax. The value is a float even though the name suggests a
	/// count, so callers that need a whole number must round or truncate it themselves.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341499, RefRangeEnd = 341500, XrefRangeStart = 341496, XrefRangeEnd = 341499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float attrTimesMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 341499, RefRangeEnd = 341500, XrefRangeStart = 341496, XrefRangeEnd = 341499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attrTimesMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Upper bound paired with attrTimesMin, unboxed as a float exactly like its partner.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341503, RefRangeEnd = 341505, XrefRangeStart = 341500, XrefRangeEnd = 341503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe float attrTimesMax
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 341503, RefRangeEnd = 341505, XrefRangeStart = 341500, XrefRangeEnd = 341503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attrTimesMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The level getters from level6 down to level1 are six separate native calls. Code that needs
	/// all of them makes six runtime round trips.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341508, RefRangeEnd = 341510, XrefRangeStart = 341505, XrefRangeEnd = 341508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe float level6
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 341508, RefRangeEnd = 341510, XrefRangeStart = 341505, XrefRangeEnd = 341508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_level6_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read the same way as level6, through its own handle, which is resolved by its own token.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 341513, RefRangeEnd = 341515, XrefRangeStart = 341510, XrefRangeEnd = 341513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float level5
	{
		[CachedScanResults(RefRangeStart = 341513, RefRangeEnd = 341515, XrefRangeStart = 341510, XrefRangeEnd = 341513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_level5_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Independent native getter. Nothing in the wrapper links its value to the neighbouring
	/// levels.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341518, RefRangeEnd = 341520, XrefRangeStart = 341515, XrefRangeEnd = 341518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe float level4
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 341518, RefRangeEnd = 341520, XrefRangeStart = 341515, XrefRangeEnd = 341518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_level4_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invocation and unboxing steps as the other level getters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341523, RefRangeEnd = 341525, XrefRangeStart = 341520, XrefRangeEnd = 341523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe float level3
	{
		[CachedScanResults(RefRangeStart = 341523, RefRangeEnd = 341525, XrefRangeStart = 341520, XrefRangeEnd = 341523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_level3_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern. An exception raised in the native getter propagates to the caller as a managed
	/// exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341528, RefRangeEnd = 341530, XrefRangeStart = 341525, XrefRangeEnd = 341528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe float level2
	{
		[CachedScanResults(RefRangeStart = 341528, RefRangeEnd = 341530, XrefRangeStart = 341525, XrefRangeEnd = 341528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_level2_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Last of the six level getters, resolved and invoked in the same way as the other five.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341530, XrefRangeEnd = 341533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float level1
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341530, XrefRangeEnd = 341533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_level1_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float read through its own native getter, with the same invocation, exception check and
	/// unbox steps as the parameters above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341536, RefRangeEnd = 341538, XrefRangeStart = 341533, XrefRangeEnd = 341536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe float failDrama
	{
		[CachedScanResults(RefRangeStart = 341536, RefRangeEnd = 341538, XrefRangeStart = 341533, XrefRangeEnd = 341536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_failDrama_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// paraF and paraG are two separate native getters that share no state inside the wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341541, RefRangeEnd = 341542, XrefRangeStart = 341538, XrefRangeEnd = 341541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe float paraF
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 341541, RefRangeEnd = 341542, XrefRangeStart = 341538, XrefRangeEnd = 341541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paraF_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Independent of paraF, with its own handle and its own native call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341545, RefRangeEnd = 341546, XrefRangeStart = 341542, XrefRangeEnd = 341545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float paraG
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 341545, RefRangeEnd = 341546, XrefRangeStart = 341542, XrefRangeEnd = 341545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paraG_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The four diff getters, diffA to diffD, are separate native calls, each returning one boxed
	/// float.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341549, RefRangeEnd = 341550, XrefRangeStart = 341546, XrefRangeEnd = 341549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe float diffA
	{
		[CachedScanResults(RefRangeStart = 341549, RefRangeEnd = 341550, XrefRangeStart = 341546, XrefRangeEnd = 341549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_diffA_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as diffA, through its own handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 341553, RefRangeEnd = 341554, XrefRangeStart = 341550, XrefRangeEnd = 341553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe float diffB
	{
		[CachedScanResults(RefRangeStart = 341553, RefRangeEnd = 341554, XrefRangeStart = 341550, XrefRangeEnd = 341553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_diffB_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, through its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341557, RefRangeEnd = 341558, XrefRangeStart = 341554, XrefRangeEnd = 341557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float diffC
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 341557, RefRangeEnd = 341558, XrefRangeStart = 341554, XrefRangeEnd = 341557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_diffC_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Last of the diff getters, and the last float property resolved in the static constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341561, RefRangeEnd = 341562, XrefRangeStart = 341558, XrefRangeEnd = 341561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float diffD
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 341561, RefRangeEnd = 341562, XrefRangeStart = 341558, XrefRangeEnd = 341561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_diffD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Init on this object. The result of the invoke is discarded because the
	/// native method returns void.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341562, XrefRangeEnd = 341573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the override for this object's runtime class,
		// so a native subclass's Init runs instead of the base implementation whenever it
		// overrides it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native method that is private on the native side. Calling it out of the order the
	/// native code expects may leave the object in a different state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341706, RefRangeEnd = 341707, XrefRangeStart = 341573, XrefRangeEnd = 341706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one item to the native AddItem, dispatched virtually so that the runtime class's
	/// override receives it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341707, XrefRangeEnd = 341716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr exc = default(IntPtr);
		// IL2CPP takes arguments as an array of pointers. A one-slot stack buffer holds the item's
		// native pointer and is valid only for the duration of this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The argument buffer is passed as a void** alongside the instance, and the method handle
		// is resolved to its override before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up a float by string key through the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341719, XrefRangeEnd = 341729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float GetItemValue(string key)
	{
		IntPtr exc = default(IntPtr);
		// The key is converted to a native string and its pointer is placed in the single argument
		// slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed float result is unboxed the same way as in the property getters.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Asks the native object whether a key is present, using the same string-argument setup as
	/// GetItemValue.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341729, XrefRangeEnd = 341737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed. Its payload is read as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native object, not a wrapper around an existing one.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfArtifactShapeMadeBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object. A native
		// exception raised here is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the class. Every handle used by the members above is filled
	/// in here.
	/// </summary>
	static ConfArtifactShapeMadeBase()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. Every
		// later lookup depends on this pointer, so it has to come first.
		Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeMadeBase");
		// Makes sure the native class is initialized before its fields and methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr);
		// Resolves the field by its native name. The offset itself is fetched later, on each
		// access to _allConfList.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token, not by name, so each token must match the native
		// method it stands for or the wrong method will run.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeMadeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671674);
		NativeMethodInfoPtr_get_mixedPara_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671675);
		NativeMethodInfoPtr_get_mixedMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671676);
		NativeMethodInfoPtr_get_mixedMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671677);
		NativeMethodInfoPtr_get_timePara_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671678);
		NativeMethodInfoPtr_get_timeMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671679);
		NativeMethodInfoPtr_get_timeMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671680);
		NativeMethodInfoPtr_get_succeedPara_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671681);
		NativeMethodInfoPtr_get_attrTimesMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671682);
		NativeMethodInfoPtr_get_attrTimesMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671683);
		NativeMethodInfoPtr_get_level6_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671684);
		NativeMethodInfoPtr_get_level5_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671685);
		NativeMethodInfoPtr_get_level4_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671686);
		NativeMethodInfoPtr_get_level3_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671687);
		NativeMethodInfoPtr_get_level2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671688);
		NativeMethodInfoPtr_get_level1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671689);
		NativeMethodInfoPtr_get_failDrama_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671690);
		NativeMethodInfoPtr_get_paraF_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671691);
		NativeMethodInfoPtr_get_paraG_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671692);
		NativeMethodInfoPtr_get_diffA_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671693);
		NativeMethodInfoPtr_get_diffB_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671694);
		NativeMethodInfoPtr_get_diffC_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671695);
		NativeMethodInfoPtr_get_diffD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671696);
		// Init and AddItem are resolved here to their base handles. Override resolution happens
		// per call, in the wrappers themselves.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671697);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671698);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671699);
		NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeMadeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671700);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671701);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671702);
		// The constructor handle is resolved last. It is used only by the parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr, 100671703);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. allConfList-style
	/// wrappers and the parameterless constructor both reach the base class through this path.
	/// </summary>
	public ConfArtifactShapeMadeBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for this class, built from the same native class pointer
	/// that the static constructor stores.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeMadeBase>.NativeClassPtr));

	/// <summary>
	/// Direct access to the native backing field, with no native getter or setter call involved.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactShapeMadeItem> _allConfList
	{
		get
		{
			// The field's address is the object's base address plus the field offset. For example,
			// an object at 0x1000 with offset 0x18 gives a field address of 0x1018.
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			// Reads the reference stored in that field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A stored zero is returned as null. Any other value is wrapped in a new managed list
			// view each time.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfArtifactShapeMadeItem>(intPtr2) : null;
		}
		set
		{
			// Writes go through il2cpp_gc_wbarrier_set_field, not a plain pointer store, so the
			// garbage collector's write barrier records the new reference held by this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
