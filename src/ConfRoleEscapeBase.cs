/*
 * Lets managed code work with a native IL2CPP configuration object through UnhollowerBaseLib: each
 * property and method forwards its call to the native runtime and does not compute a result here.
 * The static constructor resolves the native class, one field and the method handles once, and
 * every later call depends on those cached pointers. Each wrapper passes the object's native
 * pointer and any arguments to il2cpp_runtime_invoke, raises any native exception as a managed
 * one, and then unboxes or wraps the returned pointer. The only state read directly from managed
 * code is the _allConfList field, reached by its native offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed proxy whose state lives in the native object it points at, with ConfBase holding that
/// pointer. An instance comes either from the parameterless constructor, which allocates a new
/// native object, or from the IntPtr constructor, which adopts an existing one.
/// </summary>
public class ConfRoleEscapeBase : ConfBase
{
	/// <summary>
	/// Read-only view fetched through the native getter on every access, so it reflects whatever
	/// the native side returns at that moment. Nothing is cached here, so two reads give two
	/// separate wrapper objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleEscapeItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The runtime writes a native exception pointer into this slot when the call throws.
			// It starts at zero so that a successful call leaves nothing to raise.
			IntPtr ex = IntPtr.Zero;
			// The getter takes no parameters, so the argument array is null. The instance pointer
			// comes from the NotNull conversion because an instance call needs a real native
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleEscapeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			// Must run before the result is examined, because after a native throw the returned
			// pointer is not a usable list.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleEscapeItem> result;
			// A zero pointer becomes null so that callers never receive a wrapper around an empty
			// address that would fail on first use.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds the managed interface wrapper from the pointer the native getter
				// returned.
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleEscapeItem>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Integer fetched through its native getter on every read. The managed side keeps no copy, so
	/// each access repeats the native call.
	/// </summary>
	public unsafe int escapeSucceedParaA
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1907727, RefRangeEnd = 1907730, XrefRangeStart = 1907724, XrefRangeEnd = 1907727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same exception slot as in allConfList, reset to zero for each call.
			IntPtr ex = IntPtr.Zero;
			// A parameterless instance getter, so the argument array is null. The result comes
			// back as a pointer to a boxed Int32, not as the raw number.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeSucceedParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			// Raising first matters: if the native getter threw, the pointer from the previous
			// line is not a valid box and must not be unboxed.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox returns the address of the payload just past the box header, and
			// reading four bytes there as int yields the value; a boxed 25 reads back as 25.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as escapeSucceedParaA; only the native method handle differs. A mismatched
	/// handle in the static constructor would return another getter's integer without any error.
	/// </summary>
	public unsafe int escapeSucceedParaB
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1907733, RefRangeEnd = 1907736, XrefRangeStart = 1907730, XrefRangeEnd = 1907733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeSucceedParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same forward, raise and unbox sequence as the two getters above, using its own cached
	/// handle.
	/// </summary>
	public unsafe int escapeSucceedParaC
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1907739, RefRangeEnd = 1907740, XrefRangeStart = 1907736, XrefRangeEnd = 1907739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeSucceedParaC_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Lower end of a pair with escapeDistanceMax. The two are fetched by separate native calls,
	/// and this class enforces no ordering between them, so a caller picking a value in the range
	/// must handle a minimum larger than the maximum itself.
	/// </summary>
	public unsafe int escapeDistanceMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1907743, RefRangeEnd = 1907744, XrefRangeStart = 1907740, XrefRangeEnd = 1907743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeDistanceMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Upper end of the pair begun by escapeDistanceMin, fetched by its own native call.
	/// </summary>
	public unsafe int escapeDistanceMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1907747, RefRangeEnd = 1907748, XrefRangeStart = 1907744, XrefRangeEnd = 1907747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeDistanceMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returned as a plain Int32; this wrapper applies no scaling or range check before handing it
	/// to the caller.
	/// </summary>
	public unsafe int escapeLostProb
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1907751, RefRangeEnd = 1907752, XrefRangeStart = 1907748, XrefRangeEnd = 1907751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeLostProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Lower end of the pair completed by escapeLostDistanceMax; as with the other min and max
	/// pairs, no relation between the two is checked here.
	/// </summary>
	public unsafe int escapeLostDistanceMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1907755, RefRangeEnd = 1907756, XrefRangeStart = 1907752, XrefRangeEnd = 1907755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeLostDistanceMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Upper end of the pair begun by escapeLostDistanceMin.
	/// </summary>
	public unsafe int escapeLostDistanceMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1907759, RefRangeEnd = 1907760, XrefRangeStart = 1907756, XrefRangeEnd = 1907759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeLostDistanceMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Min of a pair with escapeReduceMoodMax, each read by a separate native call through its own
	/// handle.
	/// </summary>
	public unsafe int escapeReduceMoodMin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907760, XrefRangeEnd = 1907763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeReduceMoodMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Max of the pair begun by escapeReduceMoodMin.
	/// </summary>
	public unsafe int escapeReduceMoodMax
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907763, XrefRangeEnd = 1907766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeReduceMoodMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Min of a pair with escapeReduceEnergyMax; both values come straight from the native getters.
	/// </summary>
	public unsafe int escapeReduceEnergyMin
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1907769, RefRangeEnd = 1907771, XrefRangeStart = 1907766, XrefRangeEnd = 1907769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeReduceEnergyMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Max of the pair begun by escapeReduceEnergyMin.
	/// </summary>
	public unsafe int escapeReduceEnergyMax
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1907774, RefRangeEnd = 1907776, XrefRangeStart = 1907771, XrefRangeEnd = 1907774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeReduceEnergyMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// First of a run of integer getters that differ only in the native handle they invoke. Each
	/// makes a fresh native call, raises any exception, then unboxes an Int32, so a mix-up between
	/// handles shows up only as wrong values.
	/// </summary>
	public unsafe int eventLogRoleEscape11111
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907776, XrefRangeEnd = 1907779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11111_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same single native call and Int32 unbox as the getter above.
	/// </summary>
	public unsafe int eventLogRoleEscape11121
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907779, XrefRangeEnd = 1907782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11121_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int eventLogRoleEscape11131
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907782, XrefRangeEnd = 1907785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11131_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int eventLogRoleEscape11141
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907785, XrefRangeEnd = 1907788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11141_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as the neighbouring getters; its handle is assigned in the static constructor
	/// along with the rest of the run.
	/// </summary>
	public unsafe int eventLogRoleEscape11210
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907788, XrefRangeEnd = 1907791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11210_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int eventLogRoleEscape11310
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907791, XrefRangeEnd = 1907794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11310_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int eventLogRoleEscape11320
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907794, XrefRangeEnd = 1907797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11320_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Continues the run of integer getters, with its own handle and no shared state with the
	/// others.
	/// </summary>
	public unsafe int eventLogRoleEscape11112
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907797, XrefRangeEnd = 1907800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11112_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int eventLogRoleEscape11122
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907800, XrefRangeEnd = 1907803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11122_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int eventLogRoleEscape11132
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907803, XrefRangeEnd = 1907806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11132_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int eventLogRoleEscape11142
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907806, XrefRangeEnd = 1907809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11142_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Start of the last group of integer getters in this run, built the same way as the ones
	/// before it.
	/// </summary>
	public unsafe int eventLogRoleEscape21311
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907809, XrefRangeEnd = 1907812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape21311_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int eventLogRoleEscape21321
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907812, XrefRangeEnd = 1907815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape21321_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int eventLogRoleEscape21312
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907815, XrefRangeEnd = 1907818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape21312_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Last integer getter of the run; like every getter above it, it needs the static constructor
	/// to have filled its handle first.
	/// </summary>
	public unsafe int eventLogRoleEscape21322
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907818, XrefRangeEnd = 1907821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape21322_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Looks the method up through the object's virtual table with il2cpp_object_get_virtual_method
	/// before invoking it, so an override in the object's actual native class runs. The stored
	/// handle serves only as the lookup key.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907821, XrefRangeEnd = 1907832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr ex = IntPtr.Zero;
		// Same no-argument call shape as the getters, but with the resolved virtual method in
		// place of the stored handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleEscapeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes its stored handle directly, without the virtual lookup Init uses, so the same native
	/// body runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1907995, RefRangeEnd = 1907996, XrefRangeStart = 1907832, XrefRangeEnd = 1907995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes one argument, the item's native pointer, and dispatches virtually in the same way as
	/// Init. The argument goes through the plain pointer conversion, not the NotNull one used for
	/// the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1907996, XrefRangeEnd = 1908005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// The one-slot argument buffer sits on the stack, so the garbage collector never moves it
		// during the native call, and it is freed when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr ex = IntPtr.Zero;
		// The args buffer becomes the runtime's argument array; its single slot must hold the item
		// pointer before this call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleEscapeBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Converts the key to a native string, then passes the address of the local holding that
	/// pointer as a one-element argument array. The stored handle is invoked directly, without the
	/// virtual lookup AddItem and Init use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1908008, XrefRangeEnd = 1908018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		// Despite its name, this local holds a pointer to a native string object. Its own address
		// serves as the argument array for the call.
		IntPtr valueTypePointer = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&valueTypePointer), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the Int32 result only after any native exception has been raised.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same key marshalling and direct call as GetItemValue, returning a boxed Boolean.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1908018, XrefRangeEnd = 1908026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr valueTypePointer = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&valueTypePointer), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Reads the boxed Boolean's payload as a C# bool, so a native true comes back as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates an uninitialised native object of this class and binds the wrapper to it through
	/// the IntPtr constructor. Only then does it run the native constructor body on that object, so
	/// the native constructor always has an instance to run on.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1908034, RefRangeEnd = 1908035, XrefRangeStart = 1908026, XrefRangeEnd = 1908034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleEscapeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		// Runs the native parameterless constructor on the freshly allocated object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once, before any member of this class is first used, and fills every handle the
	/// wrappers above read.
	/// </summary>
	static ConfRoleEscapeBase()
	{
		// Looks up the native class by assembly and class name. Every later lookup in this
		// constructor is made against this pointer, so it has to come first.
		Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEscapeBase");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr);
		// The field is found by its name, while the methods below are found by metadata token, so
		// each lookup depends on a different property of the native class.
		ConfRoleEscapeBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, "_allConfList");
		// Each method handle is bound by token. The order of these lines does not matter, only
		// that each field receives the token of the method its wrapper calls.
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleEscapeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677960);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeSucceedParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677961);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeSucceedParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677962);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeSucceedParaC_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677963);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeDistanceMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677964);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeDistanceMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677965);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeLostProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677966);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeLostDistanceMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677967);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeLostDistanceMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677968);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeReduceMoodMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677969);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeReduceMoodMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677970);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeReduceEnergyMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677971);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_escapeReduceEnergyMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677972);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11111_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677973);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11121_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677974);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11131_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677975);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11141_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677976);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11210_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677977);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11310_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677978);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11320_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677979);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11112_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677980);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11122_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677981);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11132_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677982);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape11142_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677983);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape21311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677984);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape21321_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677985);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape21312_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677986);
		ConfRoleEscapeBase.NativeMethodInfoPtr_get_eventLogRoleEscape21322_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677987);
		// The Init handle assigned here is later used only as the key for the virtual lookup.
		ConfRoleEscapeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677988);
		ConfRoleEscapeBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677989);
		ConfRoleEscapeBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677990);
		ConfRoleEscapeBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleEscapeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677991);
		ConfRoleEscapeBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677992);
		ConfRoleEscapeBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677993);
		// Handle for the native constructor that the parameterless managed constructor invokes
		// after allocation.
		ConfRoleEscapeBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr, 100677994);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor. The parameterless
	/// constructor also reaches this after allocating.
	/// </summary>
	public ConfRoleEscapeBase(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer cached by the static constructor, so it
	/// is only meaningful after that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleEscapeBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field's memory directly and goes through no native getter or
	/// setter, unlike allConfList, which calls a native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleEscapeItem> _allConfList
	{
		get
		{
			// The field's address is the object's native address plus the field's offset; an
			// object at 0x1000 with offset 0x18 stores its list pointer at 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEscapeBase.NativeFieldInfoPtr__allConfList));
			// Loads the raw reference stored in the field.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<ConfRoleEscapeItem> result;
			// A zero pointer in the field becomes null, as in allConfList.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfRoleEscapeItem>(valuePtr);
			}
			return result;
		}
		set
		{
			// Takes the native address of the instance once, using it both as the owner and as the
			// base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field and not a plain pointer write, so the
			// native garbage collector records the new reference it would otherwise miss.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEscapeBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle for _allConfList, used only to look up its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Handle for the native getter behind allConfList. This and every handle below are set once in
	/// the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleEscapeItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_escapeSucceedParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_escapeSucceedParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_escapeSucceedParaC_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_escapeDistanceMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_escapeDistanceMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_escapeLostProb_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_escapeLostDistanceMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_escapeLostDistanceMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_escapeReduceMoodMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_escapeReduceMoodMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_escapeReduceEnergyMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_escapeReduceEnergyMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleEscape11111_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleEscape11121_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleEscape11131_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleEscape11141_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleEscape11210_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleEscape11310_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleEscape11320_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleEscape11112_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleEscape11122_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleEscape11132_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleEscape11142_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleEscape21311_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleEscape21321_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleEscape21312_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleEscape21322_Public_get_Int32_0;

	/// <summary>
	/// Serves as the key for the virtual lookup in Init and is never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Invoked directly by Init1, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	/// <summary>
	/// Like the Init handle, it serves only as the key for virtual dispatch in AddItem.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleEscapeItem_Int32_0;

	/// <summary>
	/// Invoked directly by GetItemValue after the key is marshalled.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	/// <summary>
	/// Invoked directly by ContainsItemKey after the key is marshalled.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Handle for the native constructor body that runs after il2cpp_object_new in the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
