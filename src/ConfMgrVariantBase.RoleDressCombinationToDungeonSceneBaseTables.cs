/*
 * Exposes twenty-four read-only properties on ConfMgrVariantBase, each returning a managed wrapper
 * for an object held by the IL2CPP runtime. Every getter takes the same path: it checks that this
 * instance has a native object behind it, then calls the matching native getter through
 * il2cpp_runtime_invoke with no arguments. It then raises any native exception as a managed one
 * and wraps a non-zero result in the property's type, or returns null for zero. The getters keep
 * no managed state of their own. Their only shared inputs are this instance's native pointer and
 * the static method-info pointers on ConfMgrVariantBase, so they can be read in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the ConfRoleDressCombination object that the native getter hands back, or null when
	/// it returns none. Each read goes back to the runtime, and nothing is cached on the managed
	/// side.
	/// </summary>
	public unsafe ConfRoleDressCombination roleDressCombination
	{
		// These attributes are metadata only; the getter body below never reads them, so changing
		// the getter's logic does not depend on their values.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86697, XrefRangeEnd = 86704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is kept because it throws when this wrapper has no
			// native object, which stops the getter before anything is passed to
			// il2cpp_runtime_invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke call. It starts at zero and
			// stays zero when the native getter returns normally.
			var untypedPtr = default(IntPtr);
			// The null argument array matches a native getter that takes no parameters. The first
			// argument picks which native method runs, and the returned IntPtr is the raw
			// reference to the result object.
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleDressCombination_Public_get_ConfRoleDressCombination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			// Must run before ptr is used. If the native getter threw, ptr carries no usable
			// result, and this call turns the exception pointer into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			// A zero pointer becomes null instead of a wrapper around address zero. Any non-zero
			// pointer gets a fresh wrapper, so two reads of the same native object give two
			// distinct managed references, and reference equality between them is false.
			return (ptr != (IntPtr)0) ? new ConfRoleDressCombination(ptr) : default(ConfRoleDressCombination);
		}
	}

	/// <summary>
	/// Returns the ConfRoleFace object, or null when the native getter returns a zero pointer. It
	/// uses the same check, invoke, rethrow and wrap sequence as roleDressCombination.
	/// </summary>
	public unsafe ConfRoleFace roleFace
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86704, XrefRangeEnd = 86711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early when this instance has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleFace_Public_get_ConfRoleFace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			// Any native exception surfaces here as a managed throw, so the wrap below only runs
			// after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfRoleFace(ptr) : default(ConfRoleFace);
		}
	}

	/// <summary>
	/// Returns the ConfRoleLoginTip object held by the runtime, or null when none is returned.
	/// </summary>
	public unsafe ConfRoleLoginTip roleLoginTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86711, XrefRangeEnd = 86718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			// The native getter is run on this instance with no arguments, and any exception lands
			// in untypedPtr.
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleLoginTip_Public_get_ConfRoleLoginTip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfRoleLoginTip(ptr) : default(ConfRoleLoginTip);
		}
	}

	/// <summary>
	/// Returns the ConfAnimaWeapon object, or null for a zero result. A new wrapper is built on
	/// every read.
	/// </summary>
	public unsafe ConfAnimaWeapon animaWeapon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86718, XrefRangeEnd = 86725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_animaWeapon_Public_get_ConfAnimaWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			// Only a non-zero pointer is wrapped; zero maps to null.
			return (ptr != (IntPtr)0) ? new ConfAnimaWeapon(ptr) : default(ConfAnimaWeapon);
		}
	}

	/// <summary>
	/// Returns the ConfDramaInfo1 object, or null when the native getter yields nothing.
	/// </summary>
	public unsafe ConfDramaInfo1 dramaInfo1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86725, XrefRangeEnd = 86732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaInfo1_Public_get_ConfDramaInfo1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			// Rethrows before the result is inspected, so a failed native call never produces a
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfDramaInfo1(ptr) : default(ConfDramaInfo1);
		}
	}

	/// <summary>
	/// Returns the ConfDramaDialogue object, or null. Callers should check for null, since the
	/// native getter may return no object.
	/// </summary>
	public unsafe ConfDramaDialogue dramaDialogue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86732, XrefRangeEnd = 86739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaDialogue_Public_get_ConfDramaDialogue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfDramaDialogue(ptr) : default(ConfDramaDialogue);
		}
	}

	/// <summary>
	/// Returns the ConfDramaOptions object through the same native invoke path, or null when the
	/// pointer is zero.
	/// </summary>
	public unsafe ConfDramaOptions dramaOptions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86739, XrefRangeEnd = 86746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaOptions_Public_get_ConfDramaOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfDramaOptions(ptr) : default(ConfDramaOptions);
		}
	}

	/// <summary>
	/// Returns the ConfMoveCam object, or null. It takes no arguments and changes no managed state.
	/// </summary>
	public unsafe ConfMoveCam moveCam
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86746, XrefRangeEnd = 86753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_moveCam_Public_get_ConfMoveCam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			// Wraps the native reference in a new ConfMoveCam, or returns null when the reference
			// is zero.
			return (ptr != (IntPtr)0) ? new ConfMoveCam(ptr) : default(ConfMoveCam);
		}
	}

	/// <summary>
	/// Returns the ConfMapPosition object, or null when the runtime hands back a zero pointer.
	/// </summary>
	public unsafe ConfMapPosition mapPosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86753, XrefRangeEnd = 86760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_mapPosition_Public_get_ConfMapPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfMapPosition(ptr) : default(ConfMapPosition);
		}
	}

	/// <summary>
	/// Returns the ConfDramaNpc object, or null. Each call crosses into the runtime again instead
	/// of reusing an earlier wrapper.
	/// </summary>
	public unsafe ConfDramaNpc dramaNpc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86760, XrefRangeEnd = 86767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaNpc_Public_get_ConfDramaNpc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfDramaNpc(ptr) : default(ConfDramaNpc);
		}
	}

	/// <summary>
	/// Returns the ConfDramaModel object, or null when the native getter yields nothing.
	/// </summary>
	public unsafe ConfDramaModel dramaModel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86767, XrefRangeEnd = 86774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaModel_Public_get_ConfDramaModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfDramaModel(ptr) : default(ConfDramaModel);
		}
	}

	/// <summary>
	/// Returns the ConfNpcCondition object, or null. The method-info pointer passed to the invoke
	/// selects which native getter runs.
	/// </summary>
	public unsafe ConfNpcCondition npcCondition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86774, XrefRangeEnd = 86781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			// The method-info pointer must belong to a getter returning ConfNpcCondition, because
			// the pointer returned is wrapped in that type without any check.
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcCondition_Public_get_ConfNpcCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfNpcCondition(ptr) : default(ConfNpcCondition);
		}
	}

	/// <summary>
	/// Returns the ConfDramaTrigger object, or null when the runtime returns none.
	/// </summary>
	public unsafe ConfDramaTrigger dramaTrigger
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86781, XrefRangeEnd = 86788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaTrigger_Public_get_ConfDramaTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfDramaTrigger(ptr) : default(ConfDramaTrigger);
		}
	}

	/// <summary>
	/// Returns the ConfDramaCondition object, or null. A native exception is raised as a managed
	/// one before any wrapping happens.
	/// </summary>
	public unsafe ConfDramaCondition dramaCondition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86788, XrefRangeEnd = 86795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaCondition_Public_get_ConfDramaCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfDramaCondition(ptr) : default(ConfDramaCondition);
		}
	}

	/// <summary>
	/// Returns the ConfMapData object held by the runtime, or null for a zero pointer.
	/// </summary>
	public unsafe ConfMapData mapData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86795, XrefRangeEnd = 86802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_mapData_Public_get_ConfMapData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfMapData(ptr) : default(ConfMapData);
		}
	}

	/// <summary>
	/// Returns the ConfDramaFunctionGroup object, or null, through the same invoke, rethrow and
	/// wrap steps.
	/// </summary>
	public unsafe ConfDramaFunctionGroup dramaFunctionGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86802, XrefRangeEnd = 86809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dramaFunctionGroup_Public_get_ConfDramaFunctionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfDramaFunctionGroup(ptr) : default(ConfDramaFunctionGroup);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonEffectBase object, or null when the native getter returns a zero
	/// pointer.
	/// </summary>
	public unsafe ConfDungeonEffectBase dungeonEffectBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86809, XrefRangeEnd = 86816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonEffectBase_Public_get_ConfDungeonEffectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfDungeonEffectBase(ptr) : default(ConfDungeonEffectBase);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonEffect1001 object, or null. It is a separate native getter from
	/// dungeonEffectBase, with its own method-info pointer.
	/// </summary>
	public unsafe ConfDungeonEffect1001 dungeonEffect1001
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86816, XrefRangeEnd = 86823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonEffect1001_Public_get_ConfDungeonEffect1001_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfDungeonEffect1001(ptr) : default(ConfDungeonEffect1001);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonEffect1002 object, or null, through its own method-info pointer.
	/// </summary>
	public unsafe ConfDungeonEffect1002 dungeonEffect1002
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86823, XrefRangeEnd = 86830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonEffect1002_Public_get_ConfDungeonEffect1002_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfDungeonEffect1002(ptr) : default(ConfDungeonEffect1002);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonBase object, or null when none comes back from the runtime.
	/// </summary>
	public unsafe ConfDungeonBase dungeonBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86830, XrefRangeEnd = 86837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonBase_Public_get_ConfDungeonBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfDungeonBase(ptr) : default(ConfDungeonBase);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonUnitBase object, or null for a zero result.
	/// </summary>
	public unsafe ConfDungeonUnitBase dungeonUnitBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86837, XrefRangeEnd = 86844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonUnitBase_Public_get_ConfDungeonUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfDungeonUnitBase(ptr) : default(ConfDungeonUnitBase);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonScaleBase object, or null. Every read builds a new wrapper, so
	/// compare native pointers rather than references when checking identity.
	/// </summary>
	public unsafe ConfDungeonScaleBase dungeonScaleBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86844, XrefRangeEnd = 86851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonScaleBase_Public_get_ConfDungeonScaleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfDungeonScaleBase(ptr) : default(ConfDungeonScaleBase);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonRoomBase object, or null when the native getter yields nothing.
	/// </summary>
	public unsafe ConfDungeonRoomBase dungeonRoomBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86851, XrefRangeEnd = 86858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonRoomBase_Public_get_ConfDungeonRoomBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return (ptr != (IntPtr)0) ? new ConfDungeonRoomBase(ptr) : default(ConfDungeonRoomBase);
		}
	}

	/// <summary>
	/// Returns the ConfDungeonSceneBase object, or null. Like every getter here, it throws first if
	/// this instance has no native object.
	/// </summary>
	public unsafe ConfDungeonSceneBase dungeonSceneBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86858, XrefRangeEnd = 86865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var untypedPtr = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_dungeonSceneBase_Public_get_ConfDungeonSceneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			// A non-zero pointer becomes a new ConfDungeonSceneBase wrapper, and zero becomes
			// null.
			return (ptr != (IntPtr)0) ? new ConfDungeonSceneBase(ptr) : default(ConfDungeonSceneBase);
		}
	}
}
