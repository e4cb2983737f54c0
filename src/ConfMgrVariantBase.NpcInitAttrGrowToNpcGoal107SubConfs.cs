using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Each property below reads one NPC table from the native runtime object behind this wrapper.
	/// All of them share one pattern: check the native pointer, call the native getter, wrap a
	/// non-zero result, then rethrow any native exception. Keep that order in all of them.
	/// </summary>
	public unsafe ConfNpcInitAttrGrow npcInitAttrGrow
	{
		// CallerCount and CachedScanResults record UnhollowerBaseLib scan data. The ranges step by
		// seven per getter, in declaration order. Keep each attribute with its own getter when
		// reordering members.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85503L, XrefRangeEnd = 85510L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call's return value is discarded. It is kept so the getter fails on the managed
			// side, before any native call, if this wrapper no longer has a live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call writes a pointer to any exception it raises into this slot. Zero
			// means it completed normally.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			// A zero pointer from the runtime gives null, not an empty ConfNpcInitAttrGrow
			// wrapper. Callers must check for null before using the table. A non-zero pointer is
			// wrapped in a new managed object on every read, so two reads never return the same
			// reference. Compare the underlying pointers, not the wrappers.
			ConfNpcInitAttrGrow result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitAttrGrow_Public_get_ConfNpcInitAttrGrow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcInitAttrGrow(intPtr) : null;
			// The exception check comes after the wrapper is built. A failing native getter
			// therefore throws here, and the wrapped value is never returned. Moving this line
			// above the wrap would not change what callers see.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern as npcInitAttrGrow. Returns null when the runtime holds no character table.
	/// </summary>
	public unsafe ConfNpcInitCharacter npcInitCharacter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85510L, XrefRangeEnd = 85517L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			// A zero pointer gives null, and a new wrapper is built on each read.
			ConfNpcInitCharacter result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitCharacter_Public_get_ConfNpcInitCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcInitCharacter(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern. Returns null when no feature table is present.
	/// </summary>
	public unsafe ConfNpcInitFeature npcInitFeature
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85517L, XrefRangeEnd = 85524L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcInitFeature result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitFeature_Public_get_ConfNpcInitFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcInitFeature(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern. Returns null when no hobby table is present.
	/// </summary>
	public unsafe ConfNpcInitHobby npcInitHobby
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85524L, XrefRangeEnd = 85531L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcInitHobby result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitHobby_Public_get_ConfNpcInitHobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcInitHobby(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern. Returns null when no favourite-looks table is present.
	/// </summary>
	public unsafe ConfNpcFavouriteLooks npcFavouriteLooks
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85531L, XrefRangeEnd = 85538L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcFavouriteLooks result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFavouriteLooks_Public_get_ConfNpcFavouriteLooks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcFavouriteLooks(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern. Returns null when no money table is present.
	/// </summary>
	public unsafe ConfNpcInitMoney npcInitMoney
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85538L, XrefRangeEnd = 85545L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcInitMoney result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitMoney_Public_get_ConfNpcInitMoney_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcInitMoney(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern. Returns null when no skill table is present.
	/// </summary>
	public unsafe ConfNpcInitSkill npcInitSkill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85545L, XrefRangeEnd = 85552L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcInitSkill result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitSkill_Public_get_ConfNpcInitSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcInitSkill(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern. Returns null when no social-relation table is present.
	/// </summary>
	public unsafe ConfNpcSocialRelation npcSocialRelation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85552L, XrefRangeEnd = 85559L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcSocialRelation result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcSocialRelation_Public_get_ConfNpcSocialRelation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcSocialRelation(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern. Returns null when no item table is present.
	/// </summary>
	public unsafe ConfNpcInitItem npcInitItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85559L, XrefRangeEnd = 85566L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcInitItem result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcInitItem_Public_get_ConfNpcInitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcInitItem(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern for the npcRefill table. Returns null on a zero native pointer.
	/// </summary>
	public unsafe ConfNpcRefill npcRefill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85566L, XrefRangeEnd = 85573L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcRefill result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcRefill_Public_get_ConfNpcRefill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcRefill(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern. Returns null when no heroes table is present.
	/// </summary>
	public unsafe ConfNpcHeroes npcHeroes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85573L, XrefRangeEnd = 85580L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcHeroes result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcHeroes_Public_get_ConfNpcHeroes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcHeroes(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern for npcHeroesParn. Keep the name exactly as it stands, because it must match
	/// the native method info pointer used below.
	/// </summary>
	public unsafe ConfNpcHeroesParn npcHeroesParn
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85580L, XrefRangeEnd = 85587L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			// The method info field name embeds the property and type names. Renaming either one
			// here without the other breaks the lookup.
			ConfNpcHeroesParn result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcHeroesParn_Public_get_ConfNpcHeroesParn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcHeroesParn(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern. Returns null when no goal base table is present.
	/// </summary>
	public unsafe ConfNpcGoalBase npcGoalBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85587L, XrefRangeEnd = 85594L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcGoalBase result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoalBase_Public_get_ConfNpcGoalBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcGoalBase(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern. Returns null when no standard goal table is present.
	/// </summary>
	public unsafe ConfNpcStandardGoal npcStandardGoal
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85594L, XrefRangeEnd = 85601L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcStandardGoal result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcStandardGoal_Public_get_ConfNpcStandardGoal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcStandardGoal(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern. Returns null when no stable attribute table is present.
	/// </summary>
	public unsafe ConfNpcAttrStable npcAttrStable
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85601L, XrefRangeEnd = 85608L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcAttrStable result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAttrStable_Public_get_ConfNpcAttrStable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcAttrStable(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// The numbered goal getters, from 101 to 107 including the Sub variants, each follow the same
	/// pattern. Each one returns null independently, so one missing goal table does not affect the
	/// others.
	/// </summary>
	public unsafe ConfNpcGoal101 npcGoal101
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85608L, XrefRangeEnd = 85615L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcGoal101 result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal101_Public_get_ConfNpcGoal101_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcGoal101(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern for npcGoal101Sub. It is read separately from npcGoal101, and either one may be
	/// null while the other is not.
	/// </summary>
	public unsafe ConfNpcGoal101Sub npcGoal101Sub
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85615L, XrefRangeEnd = 85622L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcGoal101Sub result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal101Sub_Public_get_ConfNpcGoal101Sub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcGoal101Sub(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern. Returns null on a zero native pointer.
	/// </summary>
	public unsafe ConfNpcGoal102 npcGoal102
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85622L, XrefRangeEnd = 85629L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcGoal102 result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal102_Public_get_ConfNpcGoal102_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcGoal102(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern. Returns null on a zero native pointer.
	/// </summary>
	public unsafe ConfNpcGoal103 npcGoal103
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85629L, XrefRangeEnd = 85636L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcGoal103 result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal103_Public_get_ConfNpcGoal103_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcGoal103(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern. Returns null on a zero native pointer.
	/// </summary>
	public unsafe ConfNpcGoal104 npcGoal104
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85636L, XrefRangeEnd = 85643L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcGoal104 result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal104_Public_get_ConfNpcGoal104_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcGoal104(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern. Returns null on a zero native pointer.
	/// </summary>
	public unsafe ConfNpcGoal105 npcGoal105
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85643L, XrefRangeEnd = 85650L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcGoal105 result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal105_Public_get_ConfNpcGoal105_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcGoal105(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern. Returns null on a zero native pointer.
	/// </summary>
	public unsafe ConfNpcGoal106 npcGoal106
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85650L, XrefRangeEnd = 85657L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcGoal106 result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal106_Public_get_ConfNpcGoal106_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcGoal106(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern. Returns null on a zero native pointer.
	/// </summary>
	public unsafe ConfNpcGoal107 npcGoal107
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85657L, XrefRangeEnd = 85664L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			ConfNpcGoal107 result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal107_Public_get_ConfNpcGoal107_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcGoal107(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Same pattern for npcGoal107Sub. It is independent of npcGoal107, and either one may be null.
	/// </summary>
	public unsafe ConfNpcGoal107Sub npcGoal107Sub
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85664L, XrefRangeEnd = 85671L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			// As in every getter, a native exception stored in exc is raised on the next line,
			// after the wrap, so the value built here is discarded on failure.
			ConfNpcGoal107Sub result = ((intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal107Sub_Public_get_ConfNpcGoal107Sub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc)) != IntPtr.Zero) ? new ConfNpcGoal107Sub(intPtr) : null;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}
}
