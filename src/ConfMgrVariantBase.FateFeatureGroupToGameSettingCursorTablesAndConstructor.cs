/*
 * Exposes a group of configuration tables held by a native IL2CPP object as read-only managed
 * properties, together with one virtually dispatched lookup method and a parameterless
 * constructor. Every property getter follows the same path: it checks that this wrapper has a
 * native pointer, calls the native getter through il2cpp_runtime_invoke with no arguments, turns
 * any reported native exception into a managed one, and wraps the returned pointer in a new
 * managed wrapper, or returns null for a zero pointer. Nothing is cached on the managed side, so
 * every read crosses into native code again. The constructor allocates the native object first and
 * only then runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Only a getter is declared, so managed code can read this table but cannot replace it; any
	/// change has to happen on the native object.
	/// </summary>
	public unsafe ConfFateFeatureGroup fateFeatureGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90636, XrefRangeEnd = 90643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is made only for its not-null check, so
			// a wrapper without a native object fails here before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; it stays zero when the native getter
			// completes normally.
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			void** ptr = null;
			// The method-info pointer is invoked directly with no vtable lookup, unlike
			// GetItemObjectHandler, which resolves the method on the object's runtime class first.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_fateFeatureGroup_Public_get_ConfFateFeatureGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Must run before the result is used: if the native getter threw, this raises it as a
			// managed exception and the pointer below is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer maps to null; any other value gets a new wrapper on each call, so two
			// reads never return the same managed object even when the pointers match.
			return (value == (IntPtr)0) ? null : new ConfFateFeatureGroup(value);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap sequence as fateFeatureGroup; only the method-info pointer and the
	/// wrapper type differ.
	/// </summary>
	public unsafe ConfTaoistHeartParameters taoistHeartParameters
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90643, XrefRangeEnd = 90650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_taoistHeartParameters_Public_get_ConfTaoistHeartParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// Null here means the native getter returned a zero pointer, not that the call failed;
			// failures surface as exceptions from the check just above.
			return (value == (IntPtr)0) ? null : new ConfTaoistHeartParameters(value);
		}
	}

	/// <summary>
	/// Independent of taoistHeartParameters: reading one does not fetch or refresh the other.
	/// </summary>
	public unsafe ConfTaoistHeartSkillGroupName taoistHeartSkillGroupName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90650, XrefRangeEnd = 90657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_taoistHeartSkillGroupName_Public_get_ConfTaoistHeartSkillGroupName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : new ConfTaoistHeartSkillGroupName(value);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap sequence as the getters above, against its own method-info pointer.
	/// </summary>
	public unsafe ConfAbilityPointUp abilityPointUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90657, XrefRangeEnd = 90664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_abilityPointUp_Public_get_ConfAbilityPointUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// Example: a native result of 0 gives null; any non-zero result gives a fresh
			// ConfAbilityPointUp built around that exact pointer value.
			return (value == (IntPtr)0) ? null : new ConfAbilityPointUp(value);
		}
	}

	/// <summary>
	/// The ruleDungeon getters that follow are separate native calls; each one does its own null
	/// check, invoke and exception check.
	/// </summary>
	public unsafe ConfRuleDungeonBase ruleDungeonBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90664, XrefRangeEnd = 90671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_ruleDungeonBase_Public_get_ConfRuleDungeonBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// The wrapper is built only from the pointer, so its lifetime and contents are
			// governed by the native side.
			return (value == (IntPtr)0) ? null : new ConfRuleDungeonBase(value);
		}
	}

	public unsafe ConfRuleDungeonName ruleDungeonName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90671, XrefRangeEnd = 90678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_ruleDungeonName_Public_get_ConfRuleDungeonName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// Example: reading ruleDungeonName twice yields two ConfRuleDungeonName wrappers;
			// compare their pointers rather than the managed references.
			return (value == (IntPtr)0) ? null : new ConfRuleDungeonName(value);
		}
	}

	public unsafe ConfRuleDungeonEffect ruleDungeonEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90678, XrefRangeEnd = 90685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_ruleDungeonEffect_Public_get_ConfRuleDungeonEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// Returns null only for a zero pointer; an empty native table still comes back as a
			// non-null wrapper.
			return (value == (IntPtr)0) ? null : new ConfRuleDungeonEffect(value);
		}
	}

	public unsafe ConfRuleDungeonEffectLevel ruleDungeonEffectLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90685, XrefRangeEnd = 90692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_ruleDungeonEffectLevel_Public_get_ConfRuleDungeonEffectLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : new ConfRuleDungeonEffectLevel(value);
		}
	}

	public unsafe ConfRuleDungeonRoom ruleDungeonRoom
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90692, XrefRangeEnd = 90699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_ruleDungeonRoom_Public_get_ConfRuleDungeonRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : new ConfRuleDungeonRoom(value);
		}
	}

	/// <summary>
	/// Each read costs one native invoke and one wrapper allocation; holding the returned wrapper
	/// avoids repeating both in a loop.
	/// </summary>
	public unsafe ConfStoreWorld storeWorld
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90699, XrefRangeEnd = 90706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_storeWorld_Public_get_ConfStoreWorld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : new ConfStoreWorld(value);
		}
	}

	/// <summary>
	/// Same pattern; no arguments are passed, so the result depends only on the state of this
	/// native object.
	/// </summary>
	public unsafe ConfGameKeyCode gameKeyCode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90706, XrefRangeEnd = 90713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameKeyCode_Public_get_ConfGameKeyCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : new ConfGameKeyCode(value);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap sequence; a native exception from the getter propagates to the caller
	/// instead of producing null.
	/// </summary>
	public unsafe ConfGameVote gameVote
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90713, XrefRangeEnd = 90720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameVote_Public_get_ConfGameVote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : new ConfGameVote(value);
		}
	}

	/// <summary>
	/// gameDifficultyValue and gameDifficultyCrazy below are independent reads with their own
	/// method-info pointers.
	/// </summary>
	public unsafe ConfGameDifficultyValue gameDifficultyValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90720, XrefRangeEnd = 90727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameDifficultyValue_Public_get_ConfGameDifficultyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : new ConfGameDifficultyValue(value);
		}
	}

	public unsafe ConfGameDifficultyCrazy gameDifficultyCrazy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90727, XrefRangeEnd = 90734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameDifficultyCrazy_Public_get_ConfGameDifficultyCrazy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : new ConfGameDifficultyCrazy(value);
		}
	}

	/// <summary>
	/// Same pattern as the difficulty getters above, with its own method-info pointer.
	/// </summary>
	public unsafe ConfGameUnitDifficulty gameUnitDifficulty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90734, XrefRangeEnd = 90741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameUnitDifficulty_Public_get_ConfGameUnitDifficulty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : new ConfGameUnitDifficulty(value);
		}
	}

	/// <summary>
	/// The sound getters below follow the same sequence and share no state with one another on the
	/// managed side.
	/// </summary>
	public unsafe ConfSoundsEffectPitch soundsEffectPitch
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90741, XrefRangeEnd = 90748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_soundsEffectPitch_Public_get_ConfSoundsEffectPitch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : new ConfSoundsEffectPitch(value);
		}
	}

	public unsafe ConfSoundLowPass soundLowPass
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90748, XrefRangeEnd = 90755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_soundLowPass_Public_get_ConfSoundLowPass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : new ConfSoundLowPass(value);
		}
	}

	public unsafe ConfSoundGroups soundGroups
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90755, XrefRangeEnd = 90762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_soundGroups_Public_get_ConfSoundGroups_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : new ConfSoundGroups(value);
		}
	}

	/// <summary>
	/// The two geomancy getters are separate native calls; reading one does not load the other.
	/// </summary>
	public unsafe ConfGeomancySkill geomancySkill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90762, XrefRangeEnd = 90769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_geomancySkill_Public_get_ConfGeomancySkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : new ConfGeomancySkill(value);
		}
	}

	public unsafe ConfGeomancyQuantity geomancyQuantity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90769, XrefRangeEnd = 90776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_geomancyQuantity_Public_get_ConfGeomancyQuantity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : new ConfGeomancyQuantity(value);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap sequence as every other table getter in this class.
	/// </summary>
	public unsafe ConfDefaultKeys defaultKeys
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90776, XrefRangeEnd = 90783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_defaultKeys_Public_get_ConfDefaultKeys_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : new ConfDefaultKeys(value);
		}
	}

	/// <summary>
	/// The last table getter; like the others it passes the instance pointer from the not-null
	/// conversion, so a detached wrapper fails before reaching native code.
	/// </summary>
	public unsafe ConfGameSettingCursor gameSettingCursor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90783, XrefRangeEnd = 90790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameSettingCursor_Public_get_ConfGameSettingCursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : new ConfGameSettingCursor(value);
		}
	}

	/// <summary>
	/// Returns the handler the native object supplies for a given configuration table; because the
	/// method is looked up on the runtime class, a derived native class can return a different
	/// handler.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 90790, RefRangeEnd = 90815, XrefRangeStart = 90790, XrefRangeEnd = 90790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReturnAction<ConfBaseItem, int> GetItemObjectHandler(ConfBase confBase)
	{
		// Fails early on a wrapper without a native object, before the argument slot is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack for the single confBase parameter; it only has to
		// outlive the synchronous invoke below. confBase is converted with the plain conversion,
		// so a null confBase is passed as a zero pointer rather than rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(confBase);
		// il2cpp_object_get_virtual_method first maps the base method-info to the override on this
		// object's runtime class, then that resolved method is invoked with the one-slot argument
		// array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMgrVariantBase.NativeMethodInfoPtr_GetItemObjectHandler_Public_Virtual_New_ReturnAction_2_ConfBaseItem_Int32_ConfBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Raises any native exception from the override before the result pointer is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero result gives null; otherwise a new ReturnAction wrapper is built around the
		// returned pointer on each call.
		return (value == (IntPtr)0) ? null : new ReturnAction<ConfBaseItem, int>(value);
	}

	/// <summary>
	/// Chains to the pointer constructor with an object freshly allocated from the class pointer
	/// held in Il2CppClassPointerStore, so the wrapper is bound to native memory before the body
	/// runs.
	/// </summary>
	[CallerCount(20990)]
	public unsafe ConfMgrVariantBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMgrVariantBase>.NativeClassPtr))
	{
		// Collects any exception thrown by the native constructor.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Runs the native parameterless constructor on the object allocated above; it needs no
		// arguments, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native constructor throws, the managed constructor throws as well.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
