/*
 * Exposes 24 read-only properties on ConfMgrVariantBase. Each getter returns a configuration
 * wrapper that it obtains from the IL2CPP runtime. Every getter calls il2cpp_runtime_invoke with
 * one of the class's static method-info pointers, this instance's native pointer and no arguments.
 * A native exception reported through the out slot is rethrown as a managed exception before the
 * result is examined. A zero pointer becomes null, and any other pointer is wrapped in a new
 * managed object of the property's type. Nothing here caches a result, so every read goes back to
 * the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the ConfBattleBarrier wrapper, or null when the runtime returns a zero pointer.
	/// Callers have to check for null before using it.
	/// </summary>
	public unsafe ConfBattleBarrier battleBarrier
	{
		// These attributes are metadata for the interop layer. Nothing in the getter body reads
		// them.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87026, XrefRangeEnd = 87033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded here, and the same conversion is repeated for the
			// invoke argument below. Any failure it raises for this instance therefore surfaces
			// before the runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot starts at zero and is passed by ref. The runtime writes a native
			// exception pointer into it only if the invoked getter throws.
			IntPtr intPtr = default(IntPtr);
			// Passes this instance's pointer as the target and null for the argument array,
			// because the native getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleBarrier_Public_get_ConfBattleBarrier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This must run before the result is used. When the slot is non-zero, the native
			// exception is turned into a managed one and thrown, and the lines below are never
			// reached.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the raw pointer, so the copy and the original hold the same value.
			IntPtr intPtr3 = intPtr2;
			ConfBattleBarrier result;
			// A zero pointer means the native getter returned null, so no wrapper is built.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new managed instance on every read. Two reads therefore yield different
				// wrapper objects even when both point at the same native object, and reference
				// equality between them does not hold.
				result = new ConfBattleBarrier(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same call path as battleBarrier but uses its own method-info pointer. Nothing in
	/// this getter checks the native type of the returned object before wrapping it as
	/// ConfBattleBarrierReward.
	/// </summary>
	public unsafe ConfBattleBarrierReward battleBarrierReward
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87033, XrefRangeEnd = 87040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleBarrierReward_Public_get_ConfBattleBarrierReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfBattleBarrierReward result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleBarrierReward(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfArtifactSprite wrapper. This is the first of twelve getters whose types
	/// begin with ConfArtifactSprite, and all twelve are built the same way.
	/// </summary>
	public unsafe ConfArtifactSprite artifactSprite
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87040, XrefRangeEnd = 87047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSprite_Public_get_ConfArtifactSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSprite(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfArtifactSpriteTalent or null. A native exception is rethrown before any wrapper
	/// is made, so no wrapper exists when the call fails.
	/// </summary>
	public unsafe ConfArtifactSpriteTalent artifactSpriteTalent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87047, XrefRangeEnd = 87054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteTalent_Public_get_ConfArtifactSpriteTalent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteTalent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteTalent(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfArtifactSpriteArt. Nothing stores the result, so each read enters the runtime
	/// and allocates a new wrapper. A caller that needs it repeatedly can keep the returned object
	/// instead of reading the property again.
	/// </summary>
	public unsafe ConfArtifactSpriteArt artifactSpriteArt
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87054, XrefRangeEnd = 87061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteArt_Public_get_ConfArtifactSpriteArt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteArt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteArt(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfArtifactSpriteLevel. The attribute's XrefRangeStart equals the previous getter's
	/// XrefRangeEnd, so the ranges of neighbouring getters abut, each seven wide.
	/// </summary>
	public unsafe ConfArtifactSpriteLevel artifactSpriteLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87061, XrefRangeEnd = 87068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteLevel_Public_get_ConfArtifactSpriteLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteLevel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteLevel(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfArtifactSpriteTalentCost. The native call receives only this instance's pointer,
	/// so the result depends only on the native object at the moment of the read.
	/// </summary>
	public unsafe ConfArtifactSpriteTalentCost artifactSpriteTalentCost
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87068, XrefRangeEnd = 87075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteTalentCost_Public_get_ConfArtifactSpriteTalentCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteTalentCost result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteTalentCost(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfArtifactSpriteSkill. The property has only a get accessor, so assigning to it
	/// does not compile.
	/// </summary>
	public unsafe ConfArtifactSpriteSkill artifactSpriteSkill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87075, XrefRangeEnd = 87082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteSkill_Public_get_ConfArtifactSpriteSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteSkill result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteSkill(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfArtifactSpriteLife. A zero return gives null without raising anything, whereas a
	/// native failure throws. Callers must treat these as two separate outcomes.
	/// </summary>
	public unsafe ConfArtifactSpriteLife artifactSpriteLife
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87082, XrefRangeEnd = 87089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteLife_Public_get_ConfArtifactSpriteLife_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteLife result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteLife(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfArtifactSpriteClose. The unsafe modifier permits pointer code, but the body
	/// works only with IntPtr values.
	/// </summary>
	public unsafe ConfArtifactSpriteClose artifactSpriteClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87089, XrefRangeEnd = 87096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteClose_Public_get_ConfArtifactSpriteClose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteClose result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteClose(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfArtifactSpriteEquip. Example: the runtime returns a non-zero pointer P and
	/// leaves the slot at zero, so RaiseExceptionIfNecessary does nothing, intPtr3 becomes P, and
	/// the result is new ConfArtifactSpriteEquip(P).
	/// </summary>
	public unsafe ConfArtifactSpriteEquip artifactSpriteEquip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87096, XrefRangeEnd = 87103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteEquip_Public_get_ConfArtifactSpriteEquip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteEquip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteEquip(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfArtifactSpriteDialogue. Example: the runtime writes a non-zero exception
	/// pointer, so the check after the invoke throws, the null test never runs, and no wrapper is
	/// created.
	/// </summary>
	public unsafe ConfArtifactSpriteDialogue artifactSpriteDialogue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87103, XrefRangeEnd = 87110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteDialogue_Public_get_ConfArtifactSpriteDialogue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteDialogue result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteDialogue(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfArtifactSpriteDialogueSub through its own method-info pointer. Reading this and
	/// artifactSpriteDialogue makes two independent runtime calls.
	/// </summary>
	public unsafe ConfArtifactSpriteDialogueSub artifactSpriteDialogueSub
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87110, XrefRangeEnd = 87117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteDialogueSub_Public_get_ConfArtifactSpriteDialogueSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteDialogueSub result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteDialogueSub(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfArtifactSpriteStroy. The code ties the property to the native getter only
	/// through the method-info field passed on the invoke line, not through the property's name.
	/// </summary>
	public unsafe ConfArtifactSpriteStroy artifactSpriteStroy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87117, XrefRangeEnd = 87124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactSpriteStroy_Public_get_ConfArtifactSpriteStroy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactSpriteStroy result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactSpriteStroy(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfLocalText. This is the only getter here whose type name begins with neither
	/// ConfBattle, ConfArtifact nor ConfTown.
	/// </summary>
	public unsafe ConfLocalText localText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87124, XrefRangeEnd = 87131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_localText_Public_get_ConfLocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfLocalText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfLocalText(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfTownLevel. This is the first of nine getters whose types begin with ConfTown,
	/// and each repeats the same invoke, check and wrap sequence.
	/// </summary>
	public unsafe ConfTownLevel townLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87131, XrefRangeEnd = 87138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townLevel_Public_get_ConfTownLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownLevel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownLevel(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfTownName. The wrapper constructor receives exactly the pointer value the runtime
	/// returned, unchanged.
	/// </summary>
	public unsafe ConfTownName townName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87138, XrefRangeEnd = 87145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townName_Public_get_ConfTownName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownName result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownName(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfTownBuilding. The exception slot is a local reset to zero on each read, so an
	/// exception left from an earlier read cannot affect this one.
	/// </summary>
	public unsafe ConfTownBuilding townBuilding
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87145, XrefRangeEnd = 87152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townBuilding_Public_get_ConfTownBuilding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownBuilding result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownBuilding(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfTownMarketBase. A null result only means the native getter returned null; it
	/// says nothing about the other town getters.
	/// </summary>
	public unsafe ConfTownMarketBase townMarketBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87152, XrefRangeEnd = 87159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townMarketBase_Public_get_ConfTownMarketBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownMarketBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownMarketBase(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfTownMarketItem. Like every getter here, it has no fallback value, so callers
	/// receive either a wrapper, null or an exception.
	/// </summary>
	public unsafe ConfTownMarketItem townMarketItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87159, XrefRangeEnd = 87166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townMarketItem_Public_get_ConfTownMarketItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownMarketItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownMarketItem(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfTownMarketBook. The method-info pointer is a static member of the class, so
	/// every instance calls the same native getter, each with its own target pointer.
	/// </summary>
	public unsafe ConfTownMarketBook townMarketBook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87166, XrefRangeEnd = 87173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townMarketBook_Public_get_ConfTownMarketBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownMarketBook result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownMarketBook(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfTownHotel. The result variable is assigned on both branches of the zero test, so
	/// it is always definitely set before the return.
	/// </summary>
	public unsafe ConfTownHotel townHotel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87173, XrefRangeEnd = 87180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townHotel_Public_get_ConfTownHotel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownHotel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownHotel(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfTownTransmit. Each read wraps afresh, so holding an older wrapper and reading
	/// again later can give two objects that point at different native objects if the native value
	/// changed in between.
	/// </summary>
	public unsafe ConfTownTransmit townTransmit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87180, XrefRangeEnd = 87187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townTransmit_Public_get_ConfTownTransmit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownTransmit result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownTransmit(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfTownBlackMarket, the last getter in the class body. It uses the same invoke,
	/// exception check and null-or-wrap path as the other 23.
	/// </summary>
	public unsafe ConfTownBlackMarket townBlackMarket
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87187, XrefRangeEnd = 87194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townBlackMarket_Public_get_ConfTownBlackMarket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTownBlackMarket result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownBlackMarket(intPtr3);
			}
			return result;
		}
	}
}
