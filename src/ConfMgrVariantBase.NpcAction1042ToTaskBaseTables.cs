/*
 * Exposes read-only properties on ConfMgrVariantBase that each fetch one configuration table
 * object from the native IL2CPP runtime and return it as a managed wrapper. Every getter takes the
 * same path: it resolves this wrapper's native pointer, invokes a native getter through its own
 * method-info pointer with an empty argument list, turns any native exception into a managed one,
 * and wraps the returned pointer. The properties share no state with each other beyond the
 * instance pointer, so they can be read in any order and independently of one another. A zero
 * native result comes back as null rather than as an empty wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the ConfNpcAction1042 table, or null when the native getter yields a zero pointer.
	/// There is no setter, so callers cannot replace the table through this property.
	/// </summary>
	public unsafe ConfNpcAction1042 npcAction1042
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86175, XrefRangeEnd = 86182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves this wrapper's native pointer with the not-null variant before any invoke
			// state is prepared. The result is not kept, and the pointer is resolved again as the
			// target argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from il2cpp_runtime_invoke. It must
			// start at zero so that a call that does not throw leaves it at zero and the check
			// below lets the result through.
			IntPtr zero = IntPtr.Zero;
			// The getter takes no parameters, so the argument array handed to the runtime is a
			// null pointer rather than an array of argument pointers.
			void* ptr = null;
			// Calls the native getter on this instance. The method-info pointer decides which
			// native method runs, and the returned IntPtr is the raw object reference, not yet
			// wrapped.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1042_Public_get_ConfNpcAction1042_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Must come before the result is used: if the native getter threw, the value in intPtr
			// is not meaningful, and this call raises a managed exception instead of letting it be
			// wrapped.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
			// reads that get the same native pointer still return two distinct managed objects,
			// and comparing them by reference gives false.
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcAction1042(intPtr2);
		}
	}

	/// <summary>
	/// Same flow as npcAction1042. The only per-property inputs are the method-info pointer passed
	/// to the invoke and the wrapper type built from the result. These two must name the same
	/// table, or the pointer would be wrapped as the wrong type.
	/// </summary>
	public unsafe ConfNpcAction1043 npcAction1043
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86182, XrefRangeEnd = 86189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1043_Public_get_ConfNpcAction1043_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcAction1043(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfNpcAction1044 table. A native exception reaches the caller as a managed
	/// exception rather than as null, so a null result here means only that a zero pointer came
	/// back.
	/// </summary>
	public unsafe ConfNpcAction1044 npcAction1044
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86189, XrefRangeEnd = 86196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// The exception slot is passed by ref, so the runtime writes into this method's local
			// and nothing is shared between concurrent reads of different properties.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1044_Public_get_ConfNpcAction1044_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcAction1044(intPtr2);
		}
	}

	/// <summary>
	/// Each read of ConfNpcAction1045 performs a fresh native invoke and allocates a fresh wrapper.
	/// A caller that needs the table repeatedly can keep the returned object instead of reading the
	/// property again.
	/// </summary>
	public unsafe ConfNpcAction1045 npcAction1045
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86196, XrefRangeEnd = 86203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1045_Public_get_ConfNpcAction1045_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcAction1045(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfNpcAction1046 table by the same invoke, check and wrap sequence, with its
	/// own method-info pointer selecting the native getter.
	/// </summary>
	public unsafe ConfNpcAction1046 npcAction1046
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86203, XrefRangeEnd = 86210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1046_Public_get_ConfNpcAction1046_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// intPtr2 is only a copy of intPtr, so the null test and the wrapped value always
			// agree.
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcAction1046(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfNpcAction1047 table, or null for a zero native result.
	/// </summary>
	public unsafe ConfNpcAction1047 npcAction1047
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86210, XrefRangeEnd = 86217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1047_Public_get_ConfNpcAction1047_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcAction1047(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfNpcAction1048 table. Removing the exception check in this or any sibling
	/// getter would let a failed native call be wrapped or returned as null without any error.
	/// </summary>
	public unsafe ConfNpcAction1048 npcAction1048
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86217, XrefRangeEnd = 86224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1048_Public_get_ConfNpcAction1048_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcAction1048(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfNpcAction1049 table through its own method-info pointer.
	/// </summary>
	public unsafe ConfNpcAction1049 npcAction1049
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86224, XrefRangeEnd = 86231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1049_Public_get_ConfNpcAction1049_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcAction1049(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfNpcAction1050 table, following the same zero-pointer-to-null rule as the
	/// other action tables.
	/// </summary>
	public unsafe ConfNpcAction1050 npcAction1050
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86231, XrefRangeEnd = 86238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1050_Public_get_ConfNpcAction1050_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcAction1050(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfNpcAction2002 table. Nothing in this getter depends on the neighbouring
	/// action properties, so the gap in numbering has no effect on how it is read.
	/// </summary>
	public unsafe ConfNpcAction2002 npcAction2002
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86238, XrefRangeEnd = 86245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction2002_Public_get_ConfNpcAction2002_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcAction2002(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfNpcAction2003 table, or null when the native getter yields a zero pointer.
	/// </summary>
	public unsafe ConfNpcAction2003 npcAction2003
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86245, XrefRangeEnd = 86252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction2003_Public_get_ConfNpcAction2003_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcAction2003(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfNpcPartBase table. The flow is identical to the action getters, and only the
	/// method-info pointer and the wrapper type change.
	/// </summary>
	public unsafe ConfNpcPartBase npcPartBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86252, XrefRangeEnd = 86259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcPartBase_Public_get_ConfNpcPartBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcPartBase(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfNpcPartMatch table, wrapping the native result in a new ConfNpcPartMatch on
	/// each read.
	/// </summary>
	public unsafe ConfNpcPartMatch npcPartMatch
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86259, XrefRangeEnd = 86266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcPartMatch_Public_get_ConfNpcPartMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcPartMatch(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfNpcBeautyMatch table, or null for a zero native result.
	/// </summary>
	public unsafe ConfNpcBeautyMatch npcBeautyMatch
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86266, XrefRangeEnd = 86273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcBeautyMatch_Public_get_ConfNpcBeautyMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcBeautyMatch(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfNpcNameFirst table. It is read separately from npcNameLast, and each
	/// property makes its own native invoke.
	/// </summary>
	public unsafe ConfNpcNameFirst npcNameFirst
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86273, XrefRangeEnd = 86280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcNameFirst_Public_get_ConfNpcNameFirst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcNameFirst(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfNpcNameLast table, or null for a zero native result.
	/// </summary>
	public unsafe ConfNpcNameLast npcNameLast
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86280, XrefRangeEnd = 86287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcNameLast_Public_get_ConfNpcNameLast_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcNameLast(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfNpcAdvancedAction table by the shared invoke, check and wrap sequence.
	/// </summary>
	public unsafe ConfNpcAdvancedAction npcAdvancedAction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86287, XrefRangeEnd = 86294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAdvancedAction_Public_get_ConfNpcAdvancedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcAdvancedAction(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfNpcMemory table, or null for a zero native result.
	/// </summary>
	public unsafe ConfNpcMemory npcMemory
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86294, XrefRangeEnd = 86301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcMemory_Public_get_ConfNpcMemory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcMemory(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfBattleSubMissileTrigger table. The getter is shaped like the npc tables,
	/// with its own method-info pointer selecting the native getter.
	/// </summary>
	public unsafe ConfBattleSubMissileTrigger battleSubMissileTrigger
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86301, XrefRangeEnd = 86308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleSubMissileTrigger_Public_get_ConfBattleSubMissileTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfBattleSubMissileTrigger(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfClothShopBase table, or null for a zero native result.
	/// </summary>
	public unsafe ConfClothShopBase clothShopBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86308, XrefRangeEnd = 86315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clothShopBase_Public_get_ConfClothShopBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfClothShopBase(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfClothItem table, wrapping the native pointer in a new ConfClothItem each
	/// time it is read.
	/// </summary>
	public unsafe ConfClothItem clothItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86315, XrefRangeEnd = 86322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clothItem_Public_get_ConfClothItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfClothItem(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfClothChange table, or null for a zero native result.
	/// </summary>
	public unsafe ConfClothChange clothChange
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86322, XrefRangeEnd = 86329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clothChange_Public_get_ConfClothChange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfClothChange(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfNewTipTask table through its own method-info pointer. It is independent of
	/// taskBase, and each makes its own native call.
	/// </summary>
	public unsafe ConfNewTipTask newTipTask
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86329, XrefRangeEnd = 86336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newTipTask_Public_get_ConfNewTipTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNewTipTask(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ConfTaskBase table, or null when the native getter yields a zero pointer.
	/// </summary>
	public unsafe ConfTaskBase taskBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86336, XrefRangeEnd = 86343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_taskBase_Public_get_ConfTaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// As in every getter here, this check sits between the invoke and the wrap, so a
			// native failure never reaches the ConfTaskBase constructor.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// The wrapper is built from the pointer alone, so it is only as valid as the native
			// object the runtime returned.
			return (intPtr == IntPtr.Zero) ? null : new ConfTaskBase(intPtr2);
		}
	}
}
