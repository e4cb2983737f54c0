/*
 * Exposes read-only properties on ConfMgrVariantBase, each returning one configuration table
 * object held by the native IL2CPP runtime. Every getter follows the same path. It resolves this
 * wrapper to its native pointer and invokes the matching native getter through
 * il2cpp_runtime_invoke with no arguments. It then turns any native exception reported in exc into
 * a managed one, and wraps the returned pointer in a fresh managed object of the table type. The
 * getters share no state beyond the static method-info pointers they read from the class, and none
 * depends on another having been called first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the role mood feature table. Every property below repeats this getter's steps, so
	/// the notes on the native call, the exception check and the null mapping given here apply to
	/// each of them.
	/// </summary>
	public unsafe ConfRoleMoodFeature roleMoodFeature
	{
		// CallerCount(0) and the zero-to-zero reference range go with an Xref range from 90299 to
		// 90306, a width of seven. Each following getter's Xref range starts where the previous
		// one ends, for example 90306 to 90313 for roleHealth.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90299, XrefRangeEnd = 90306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this wrapper to its native pointer purely as a check. The value is thrown
			// away, and the same conversion is made again as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts as zero and is passed by reference, so the runtime can store a pointer to
			// any native exception raised inside the getter.
			IntPtr exc = default(IntPtr);
			// Calls the native getter by its method-info pointer, with this object as the
			// instance. The argument array is null because the getter takes no parameters. The
			// result is a raw pointer to the table object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleMoodFeature_Public_get_ConfRoleMoodFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must run before the pointer is used. If exc is non-zero, a managed exception is
			// raised here and intPtr is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer becomes null, so callers must handle null. Otherwise a new
			// ConfRoleMoodFeature is built around the pointer on every read, so two reads give
			// distinct managed objects over the same native table.
			return (value == IntPtr.Zero) ? null : new ConfRoleMoodFeature(value);
		}
	}

	/// <summary>
	/// Returns the role health table through the same invoke, exception check and null mapping as
	/// roleMoodFeature. Only the method-info pointer and the wrapper type differ.
	/// </summary>
	public unsafe ConfRoleHealth roleHealth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90306, XrefRangeEnd = 90313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleHealth_Public_get_ConfRoleHealth_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfRoleHealth(value);
		}
	}

	/// <summary>
	/// Reads the role health reduce table. A null result means the native getter returned a zero
	/// pointer, not that it failed, since failures surface as exceptions at the
	/// RaiseExceptionIfNecessary step.
	/// </summary>
	public unsafe ConfRoleHealthReduce roleHealthReduce
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90313, XrefRangeEnd = 90320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleHealthReduce_Public_get_ConfRoleHealthReduce_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfRoleHealthReduce(value);
		}
	}

	/// <summary>
	/// Reads the role energy reduce table. Each access crosses into native code and allocates a new
	/// wrapper, so a caller that needs the table repeatedly can hold on to one result.
	/// </summary>
	public unsafe ConfRoleEnergyReduce roleEnergyReduce
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90320, XrefRangeEnd = 90327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleEnergyReduce_Public_get_ConfRoleEnergyReduce_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfRoleEnergyReduce(value);
		}
	}

	/// <summary>
	/// Reads the battle step base table with the same steps as the other getters.
	/// </summary>
	public unsafe ConfBattleStepBase battleStepBase
	{
		// Unlike the getters around it, this one carries CallerCount(1) and a reference range from
		// 90334 to 90335, a width of one that matches the single counted caller. Its Xref range
		// from 90327 to 90334 keeps the usual width of seven.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 90334, RefRangeEnd = 90335, XrefRangeStart = 90327, XrefRangeEnd = 90334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleStepBase_Public_get_ConfBattleStepBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfBattleStepBase(value);
		}
	}

	/// <summary>
	/// Reads the battle step parameter table. The unsafe modifier here and on every property
	/// permits pointer code, but the body only passes IntPtr values.
	/// </summary>
	public unsafe ConfBattleStepParameter battleStepParameter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90335, XrefRangeEnd = 90342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleStepParameter_Public_get_ConfBattleStepParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfBattleStepParameter(value);
		}
	}

	/// <summary>
	/// Reads the battle step entry table and yields null when the native getter returns a zero
	/// pointer.
	/// </summary>
	public unsafe ConfBattleStepEntry battleStepEntry
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90342, XrefRangeEnd = 90349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleStepEntry_Public_get_ConfBattleStepEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfBattleStepEntry(value);
		}
	}

	/// <summary>
	/// Reads the battle step combine table. Its Xref range from 90349 to 90356 continues directly
	/// from battleStepEntry's range end.
	/// </summary>
	public unsafe ConfBattleStepCombine battleStepCombine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90349, XrefRangeEnd = 90356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleStepCombine_Public_get_ConfBattleStepCombine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfBattleStepCombine(value);
		}
	}

	/// <summary>
	/// Reads the fate feature table. Like its neighbours, it has no setter, so the managed side can
	/// only observe which native table object the getter returns.
	/// </summary>
	public unsafe ConfFateFeature fateFeature
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90356, XrefRangeEnd = 90363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_fateFeature_Public_get_ConfFateFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfFateFeature(value);
		}
	}

	/// <summary>
	/// Reads the fate grade requirement table through the shared invoke-then-check sequence.
	/// </summary>
	public unsafe ConfFateGradeRequire fateGradeRequire
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90363, XrefRangeEnd = 90370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_fateGradeRequire_Public_get_ConfFateGradeRequire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfFateGradeRequire(value);
		}
	}

	/// <summary>
	/// Reads the hospital building table. Wrapping happens only after the exception check has
	/// passed.
	/// </summary>
	public unsafe ConfBuildingHospital buildingHospital
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90370, XrefRangeEnd = 90377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_buildingHospital_Public_get_ConfBuildingHospital_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfBuildingHospital(value);
		}
	}

	/// <summary>
	/// Reads the meditation building table. A native exception inside the getter reaches the caller
	/// as a managed exception rather than as a null return.
	/// </summary>
	public unsafe ConfBuildingMeditation buildingMeditation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90377, XrefRangeEnd = 90384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_buildingMeditation_Public_get_ConfBuildingMeditation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfBuildingMeditation(value);
		}
	}

	/// <summary>
	/// Reads the book building table with the same zero-pointer-to-null rule.
	/// </summary>
	public unsafe ConfBuildingBook buildingBook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90384, XrefRangeEnd = 90391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_buildingBook_Public_get_ConfBuildingBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfBuildingBook(value);
		}
	}

	/// <summary>
	/// Reads the game item reward table. Its wrapper type is distinct from the artifact and
	/// no-influence reward tables that follow, so each needs its own property.
	/// </summary>
	public unsafe ConfGameItemReward gameItemReward
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90391, XrefRangeEnd = 90398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameItemReward_Public_get_ConfGameItemReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfGameItemReward(value);
		}
	}

	/// <summary>
	/// Reads the artifact variant of the game item reward table, again wrapping a non-zero pointer
	/// in a newly built object.
	/// </summary>
	public unsafe ConfGameItemRewardArtifact gameItemRewardArtifact
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90398, XrefRangeEnd = 90405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameItemRewardArtifact_Public_get_ConfGameItemRewardArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfGameItemRewardArtifact(value);
		}
	}

	/// <summary>
	/// Reads the no-influence variant of the game item reward table.
	/// </summary>
	public unsafe ConfGameItemRewardNoInfluence gameItemRewardNoInfluence
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90405, XrefRangeEnd = 90412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameItemRewardNoInfluence_Public_get_ConfGameItemRewardNoInfluence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfGameItemRewardNoInfluence(value);
		}
	}

	/// <summary>
	/// Reads the game item cost table. As with every getter here, the this-pointer conversion
	/// happens twice before the invoke.
	/// </summary>
	public unsafe ConfGameItemCost gameItemCost
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90412, XrefRangeEnd = 90419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameItemCost_Public_get_ConfGameItemCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfGameItemCost(value);
		}
	}

	/// <summary>
	/// Reads the item props table.
	/// </summary>
	public unsafe ConfItemProps itemProps
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90419, XrefRangeEnd = 90426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemProps_Public_get_ConfItemProps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfItemProps(value);
		}
	}

	/// <summary>
	/// Reads the item type table. Because each read builds a new wrapper, comparing two reads with
	/// reference equality on the managed objects will not show that they point at the same native
	/// table.
	/// </summary>
	public unsafe ConfItemType itemType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90426, XrefRangeEnd = 90433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemType_Public_get_ConfItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfItemType(value);
		}
	}

	/// <summary>
	/// Reads the pill item table through the shared native getter pattern.
	/// </summary>
	public unsafe ConfItemPill itemPill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90433, XrefRangeEnd = 90440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemPill_Public_get_ConfItemPill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfItemPill(value);
		}
	}

	/// <summary>
	/// Reads the hobby item table.
	/// </summary>
	public unsafe ConfItemHobby itemHobby
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90440, XrefRangeEnd = 90447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemHobby_Public_get_ConfItemHobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfItemHobby(value);
		}
	}

	/// <summary>
	/// Reads the herbal item table. Its Xref range from 90447 to 90454 is the next width-seven step
	/// in the sequence.
	/// </summary>
	public unsafe ConfItemHerbal itemHerbal
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90447, XrefRangeEnd = 90454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemHerbal_Public_get_ConfItemHerbal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfItemHerbal(value);
		}
	}

	/// <summary>
	/// Reads the pill special requirement table.
	/// </summary>
	public unsafe ConfItemPillSpRequire itemPillSpRequire
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90454, XrefRangeEnd = 90461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemPillSpRequire_Public_get_ConfItemPillSpRequire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new ConfItemPillSpRequire(value);
		}
	}

	/// <summary>
	/// Reads the item chest drops table. Its Xref range ends at 90468, which closes the run of
	/// consecutive ranges that began at 90299 with roleMoodFeature.
	/// </summary>
	public unsafe ConfItemChestDrops itemChestDrops
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90461, XrefRangeEnd = 90468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The exc reference and null argument array are set up exactly as in the first getter.
			// Only the method-info pointer selects which native getter runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_itemChestDrops_Public_get_ConfItemChestDrops_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer gives null. Otherwise a fresh ConfItemChestDrops is wrapped around
			// the returned pointer.
			return (value == IntPtr.Zero) ? null : new ConfItemChestDrops(value);
		}
	}
}
