/*
 * Lets managed code drive a native IL2CPP class through the runtime's invoke API. Each wrapper
 * method passes this object's native pointer and its arguments, as a stack array of object
 * pointers, to il2cpp_runtime_invoke with a cached method handle. If the native side reports an
 * exception, the wrapper rethrows it as an Il2CppException. The static handles are shared by every
 * instance and are filled once by the static constructor: first the class pointer, then field
 * handles and method handles looked up by name. Each wrapper relies on its handle having been
 * resolved there before the first call. Init and Destroy resolve the override on the object's
 * runtime class before invoking; the other wrappers invoke their handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public partial class SpecialBattle61 : SpecialBattleBase
{
	/// <summary>
	/// Runs the native Init through virtual dispatch. il2cpp_object_get_virtual_method maps the
	/// base method handle to the implementation on this object's actual runtime class, so an
	/// override there is the one that runs. It takes no arguments, so null is passed where the
	/// argument array would go.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178547, XrefRangeEnd = 178692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Called only for its null check: the call throws when this wrapper is null, before any
		// runtime call starts. The returned pointer is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out-slot for a native exception object. It stays zero unless the invoked method throws,
		// and that zero-or-not test is how failure is detected below.
		IntPtr exc = default(IntPtr);
		// The runtime returns a result object pointer, which is ignored here because Init returns
		// nothing. The virtual lookup needs the object pointer as well as the base handle, so this
		// is read twice.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle61.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A nonzero exception pointer means the native method threw. It is wrapped and rethrown so
		// that callers see the failure instead of a normal return with half-done native work.
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native InitUI directly by its handle, with no virtual lookup, so the
	/// implementation bound to this class's handle runs even on a subclass object. The steps are
	/// the same as in Init: null check, invoke with no arguments, rethrow a native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178804, RefRangeEnd = 178805, XrefRangeStart = 178692, XrefRangeEnd = 178804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.NativeMethodInfoPtr_InitUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards one dialogue item to the native handler and returns its bool answer. The item goes
	/// through the plain pointer conversion, not the NotNull one, so a null item reaches the native
	/// code as a zero pointer instead of being rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178805, XrefRangeEnd = 178808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnDialogueHandler(ConfArtifactSpriteDialogueItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack. The runtime reads parameter i from slot i, so slot
		// order must follow the parameter types the handle was looked up with. The array lives
		// only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The result is kept because a value-type return such as bool comes back as a boxed object
		// pointer, not as a raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.NativeMethodInfoPtr_OnDialogueHandler_Private_Boolean_ConfArtifactSpriteDialogueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
		// Unboxing yields a pointer to the value stored inside the box, and that value is read as
		// a bool; for example, a boxed true reads back as true. This read comes after the
		// exception check because a call that threw gives no usable result to unbox.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Invokes the native InitMap directly, with no arguments and no virtual lookup. A native
	/// exception surfaces as an Il2CppException, as in the other wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178936, RefRangeEnd = 178937, XrefRangeStart = 178808, XrefRangeEnd = 178936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.NativeMethodInfoPtr_InitMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same direct, argument-free invoke pattern for the native InitUnits. Nothing is returned, and
	/// only a native exception changes the outcome seen by the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179038, RefRangeEnd = 179039, XrefRangeStart = 178937, XrefRangeEnd = 179038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.NativeMethodInfoPtr_InitUnits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Passes a school object and a list of UnitBattleAI to the native method in two stack slots:
	/// the school first, the list second. This matches the parameter types that the handle lookup
	/// names in that order. Either argument may be null and is then passed as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 179068, RefRangeEnd = 179070, XrefRangeStart = 179039, XrefRangeEnd = 179068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBattleMember(MapBuildSchool school, Il2CppSystem.Collections.Generic.List<SpecialBattle61.UnitBattleAI> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, one per native parameter. Each slot holds an object pointer, so both
		// reference arguments fit without boxing.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(school);
		// The second slot carries the list. Swapping the two slots would hand the native code
		// objects whose types differ from what its parameters expect.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
		// This is a non-virtual direct invoke, and its return is ignored because the method
		// returns nothing.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.NativeMethodInfoPtr_InitBattleMember_Private_Void_MapBuildSchool_List_1_UnitBattleAI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct invoke of the native onBattleStart with no arguments. Its name keeps its lower-case
	/// first letter because the handle lookup matches the native name exactly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179070, XrefRangeEnd = 179081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void onBattleStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.NativeMethodInfoPtr_onBattleStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards one ETypeData object to the native handler as a single object pointer, using the
	/// one-slot layout from OnDialogueHandler. A null argument is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179081, XrefRangeEnd = 179095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDie(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot is enough because the only parameter is a reference type, passed as its
		// object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Result ignored; the method returns nothing, so only the exception slot is inspected
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct, argument-free invoke of the native BattleFram. The managed side does no work of its
	/// own here beyond the null check and the exception rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179095, XrefRangeEnd = 179359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattleFram()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.NativeMethodInfoPtr_BattleFram_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct invoke of the native OnIntoRoomEnd with no arguments, using the same null check and
	/// rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179503, XrefRangeEnd = 179790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIntoRoomEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct invoke of the native UpdateCoreEffect. Its CallerCount attribute records four
	/// callers, more than most methods here, so a change to its contract reaches several call
	/// sites.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 179814, RefRangeEnd = 179818, XrefRangeStart = 179790, XrefRangeEnd = 179814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCoreEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.NativeMethodInfoPtr_UpdateCoreEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct, argument-free invoke of the native SortUnits. Any ordering work happens on the
	/// native lists; nothing is returned to managed code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179936, RefRangeEnd = 179937, XrefRangeStart = 179853, XrefRangeEnd = 179936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SortUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.NativeMethodInfoPtr_SortUnits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct invoke of the native OnPlayerDie with no arguments. A native exception is rethrown
	/// rather than swallowed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180107, XrefRangeEnd = 180141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.NativeMethodInfoPtr_OnPlayerDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct invoke of the native CheckAttackWin. It returns nothing, so any outcome is visible
	/// only through native state, or as an exception if the call fails.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 180157, RefRangeEnd = 180160, XrefRangeStart = 180141, XrefRangeEnd = 180157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckAttackWin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.NativeMethodInfoPtr_CheckAttackWin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Mirrors CheckAttackWin for the native CheckDefenseWin: direct invoke, no arguments, nothing
	/// returned.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 180175, RefRangeEnd = 180178, XrefRangeStart = 180160, XrefRangeEnd = 180175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckDefenseWin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.NativeMethodInfoPtr_CheckDefenseWin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Like Init, this resolves the override on the object's runtime class before invoking, so the
	/// most-derived native Destroy runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180178, XrefRangeEnd = 180244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle was looked up on this class, and the virtual lookup then maps it to the
		// slot's implementation for the object's real type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle61.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct, argument-free invoke of the native StopEnd, with the same exception handling as its
	/// neighbours.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180255, RefRangeEnd = 180256, XrefRangeStart = 180245, XrefRangeEnd = 180255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.NativeMethodInfoPtr_StopEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct invoke of the native TriggerDrama with no arguments. The call path is identical to
	/// the other void wrappers even though its attributes differ.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void TriggerDrama()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.NativeMethodInfoPtr_TriggerDrama_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct invoke of the native UpdateBattleEffect. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180397, XrefRangeEnd = 180404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBattleEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle61.NativeMethodInfoPtr_UpdateBattleEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Field info handles: each one names the native instance field it is for and is used to find
	/// that field inside the native object. Being static readonly, a handle is zero until the
	/// static constructor assigns it, and it is shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_battlePower;

	private static readonly IntPtr NativeFieldInfoPtr_movePower;

	private static readonly IntPtr NativeFieldInfoPtr_minPower;

	private static readonly IntPtr NativeFieldInfoPtr_maxPower;

	private static readonly IntPtr NativeFieldInfoPtr_pointAddPower;

	private static readonly IntPtr NativeFieldInfoPtr_pointMaxPower;

	private static readonly IntPtr NativeFieldInfoPtr_changePointRate;

	private static readonly IntPtr NativeFieldInfoPtr_dieRate;

	private static readonly IntPtr NativeFieldInfoPtr_failHurtMax;

	private static readonly IntPtr NativeFieldInfoPtr_failHurtMin;

	private static readonly IntPtr NativeFieldInfoPtr_winHurtMax;

	private static readonly IntPtr NativeFieldInfoPtr_winHurtMin;

	private static readonly IntPtr NativeFieldInfoPtr_playerEnterMapNpcFixPower;

	private static readonly IntPtr NativeFieldInfoPtr_npcMoveTime;

	private static readonly IntPtr NativeFieldInfoPtr_npcInvincibleTime;

	private static readonly IntPtr NativeFieldInfoPtr_bornRecoverHp;

	private static readonly IntPtr NativeFieldInfoPtr_roomMaxNum;

	private static readonly IntPtr NativeFieldInfoPtr_npcFleeRate;

	private static readonly IntPtr NativeFieldInfoPtr_npcFleeHP;

	private static readonly IntPtr NativeFieldInfoPtr_recoverNpcFleeHP;

	private static readonly IntPtr NativeFieldInfoPtr_attackNeedCore;

	private static readonly IntPtr NativeFieldInfoPtr_maxBattleNumber;

	private static readonly IntPtr NativeFieldInfoPtr_maxCoreNumber;

	private static readonly IntPtr NativeFieldInfoPtr_killingBaseTime;

	private static readonly IntPtr NativeFieldInfoPtr_killingCountTime;

	private static readonly IntPtr NativeFieldInfoPtr_atkReviveNeedTime;

	private static readonly IntPtr NativeFieldInfoPtr_defReviveNeedTime;

	private static readonly IntPtr NativeFieldInfoPtr_battleTime;

	private static readonly IntPtr NativeFieldInfoPtr_event7;

	private static readonly IntPtr NativeFieldInfoPtr_playerSchool;

	private static readonly IntPtr NativeFieldInfoPtr_enemySchool;

	private static readonly IntPtr NativeFieldInfoPtr_playerPoint;

	private static readonly IntPtr NativeFieldInfoPtr_enemyPoint;

	private static readonly IntPtr NativeFieldInfoPtr_attackSchool;

	private static readonly IntPtr NativeFieldInfoPtr_defenseSchool;

	private static readonly IntPtr NativeFieldInfoPtr_attackPoint;

	private static readonly IntPtr NativeFieldInfoPtr_defensePoint;

	private static readonly IntPtr NativeFieldInfoPtr_playerIsLeader;

	private static readonly IntPtr NativeFieldInfoPtr_playerIsAttack;

	private static readonly IntPtr NativeFieldInfoPtr_isEnd;

	private static readonly IntPtr NativeFieldInfoPtr_allPoints;

	private static readonly IntPtr NativeFieldInfoPtr_playerArea;

	private static readonly IntPtr NativeFieldInfoPtr_enemyArea;

	private static readonly IntPtr NativeFieldInfoPtr_core;

	private static readonly IntPtr NativeFieldInfoPtr_coreState;

	private static readonly IntPtr NativeFieldInfoPtr_coreScore;

	private static readonly IntPtr NativeFieldInfoPtr_allUnits;

	private static readonly IntPtr NativeFieldInfoPtr_playerUnits;

	private static readonly IntPtr NativeFieldInfoPtr_enemyUnits;

	private static readonly IntPtr NativeFieldInfoPtr_attackUnits;

	private static readonly IntPtr NativeFieldInfoPtr_defenseUnits;

	private static readonly IntPtr NativeFieldInfoPtr_attackNum;

	private static readonly IntPtr NativeFieldInfoPtr_defebseNum;

	private static readonly IntPtr NativeFieldInfoPtr_battleStartTimeDown;

	private static readonly IntPtr NativeFieldInfoPtr_curpoint;

	private static readonly IntPtr NativeFieldInfoPtr_framcor;

	private static readonly IntPtr NativeFieldInfoPtr_onecor;

	private static readonly IntPtr NativeFieldInfoPtr_center;

	private static readonly IntPtr NativeFieldInfoPtr_uiChange;

	private static readonly IntPtr NativeFieldInfoPtr_playerBornRoom;

	private static readonly IntPtr NativeFieldInfoPtr_playerOnFlee;

	private static readonly IntPtr NativeFieldInfoPtr_onPlayerIntoRoom;

	private static readonly IntPtr NativeFieldInfoPtr_playerLastRecoverHpTime;

	private static readonly IntPtr NativeFieldInfoPtr_fleeCool;

	private static readonly IntPtr NativeFieldInfoPtr_playerLastFleeTime;

	private static readonly IntPtr NativeFieldInfoPtr_headAtlas;

	private static readonly IntPtr NativeFieldInfoPtr_uiTeam;

	private static readonly IntPtr NativeFieldInfoPtr_uiCommunique;

	private static readonly IntPtr NativeFieldInfoPtr_battleTactics;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_isInitUI;

	private static readonly IntPtr NativeFieldInfoPtr_openDrama;

	private static readonly IntPtr NativeFieldInfoPtr_teacter;

	private static readonly IntPtr NativeFieldInfoPtr_roomUnit;

	private static readonly IntPtr NativeFieldInfoPtr_attackEffectGo;

	private static readonly IntPtr NativeFieldInfoPtr_defendEffectGo;

	private static readonly IntPtr NativeFieldInfoPtr_atkKillingBuff;

	private static readonly IntPtr NativeFieldInfoPtr_defKillingBuff;

	private static readonly IntPtr NativeFieldInfoPtr_atkKillBuff;

	private static readonly IntPtr NativeFieldInfoPtr_defKillBuff;

	private static readonly IntPtr NativeFieldInfoPtr_killMaxBuff;

	private static readonly IntPtr NativeFieldInfoPtr_dialgueData;

	/// <summary>
	/// Method info handles given to il2cpp_runtime_invoke. The suffix after the method name records
	/// visibility, return type and parameter types, which tells apart methods sharing a name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDialogueHandler_Private_Boolean_ConfArtifactSpriteDialogueItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUnits_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBattleMember_Private_Void_MapBuildSchool_List_1_UnitBattleAI_0;

	private static readonly IntPtr NativeMethodInfoPtr_onBattleStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleFram_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCoreScore_Private_Void_Vector2Int_Boolean_Single_BattleUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCoreEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixEffect_Private_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortUnits_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitDialgue_Private_Void_BattleUnitBase_DataStruct_2_String_Int32_List_1_BattleUnitBase_List_1_BattleUnitBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAttackWin_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDefenseWin_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleEnd_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleEnd_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerDrama_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKill_Private_Void_BattleUnitBase_BattleUnitBase_Int32_Int32_Boolean_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBattleEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUnitsBattleEffect_Private_Void_List_1_UnitBattleAI_Dictionary_2_Int32_Single_Dictionary_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPlayerAttackWinReward_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleFailUnitEscapeComplete_Private_Void_BattleUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUnitEscapeComplete_Private_Boolean_BattleUnitBase_0;

	/// <summary>
	/// Handle for the native parameterless instance constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitUnits_b__89_0_Private_Boolean_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__onBattleStart_b__91_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BattleFram_b__93_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoomEnd_b__95_0_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoomEnd_b__95_1_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddPlayerAttackWinReward_b__111_0_Private_Boolean_ConfWorldFortuitousEvent7Item_0;

	/// <summary>
	/// Runs once, before the class is first used. Order matters here: the class pointer is stored
	/// first because every lookup below takes it. il2cpp_runtime_class_init then makes the runtime
	/// initialise the native class before any handle is fetched or any wrapper calls in.
	/// </summary>
	static SpecialBattle61()
	{
		// The lookup key is the assembly file name, the namespace (empty, meaning global) and the
		// class name. The pointer is stored in the generic per-type store so that code working by
		// type can find it.
		Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle61");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr);
		// Field handles are found by exact native field name, so each string must keep the native
		// spelling, including names such as defebseNum, teacter and dialgueData.
		SpecialBattle61.NativeFieldInfoPtr_coreScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "coreScore");
		SpecialBattle61.NativeFieldInfoPtr_allUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "allUnits");
		SpecialBattle61.NativeFieldInfoPtr_playerUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "playerUnits");
		SpecialBattle61.NativeFieldInfoPtr_enemyUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "enemyUnits");
		SpecialBattle61.NativeFieldInfoPtr_attackUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "attackUnits");
		SpecialBattle61.NativeFieldInfoPtr_defenseUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "defenseUnits");
		SpecialBattle61.NativeFieldInfoPtr_attackNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "attackNum");
		SpecialBattle61.NativeFieldInfoPtr_defebseNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "defebseNum");
		SpecialBattle61.NativeFieldInfoPtr_battleStartTimeDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "battleStartTimeDown");
		SpecialBattle61.NativeFieldInfoPtr_curpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "curpoint");
		SpecialBattle61.NativeFieldInfoPtr_framcor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "framcor");
		SpecialBattle61.NativeFieldInfoPtr_onecor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "onecor");
		SpecialBattle61.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "center");
		SpecialBattle61.NativeFieldInfoPtr_uiChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "uiChange");
		SpecialBattle61.NativeFieldInfoPtr_playerBornRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "playerBornRoom");
		SpecialBattle61.NativeFieldInfoPtr_playerOnFlee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "playerOnFlee");
		SpecialBattle61.NativeFieldInfoPtr_onPlayerIntoRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "onPlayerIntoRoom");
		SpecialBattle61.NativeFieldInfoPtr_playerLastRecoverHpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "playerLastRecoverHpTime");
		SpecialBattle61.NativeFieldInfoPtr_fleeCool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "fleeCool");
		SpecialBattle61.NativeFieldInfoPtr_playerLastFleeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "playerLastFleeTime");
		SpecialBattle61.NativeFieldInfoPtr_headAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "headAtlas");
		SpecialBattle61.NativeFieldInfoPtr_uiTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "uiTeam");
		SpecialBattle61.NativeFieldInfoPtr_uiCommunique = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "uiCommunique");
		SpecialBattle61.NativeFieldInfoPtr_battleTactics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "battleTactics");
		SpecialBattle61.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "player");
		SpecialBattle61.NativeFieldInfoPtr_isInitUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "isInitUI");
		SpecialBattle61.NativeFieldInfoPtr_openDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "openDrama");
		SpecialBattle61.NativeFieldInfoPtr_teacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "teacter");
		SpecialBattle61.NativeFieldInfoPtr_roomUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "roomUnit");
		SpecialBattle61.NativeFieldInfoPtr_attackEffectGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "attackEffectGo");
		SpecialBattle61.NativeFieldInfoPtr_defendEffectGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "defendEffectGo");
		SpecialBattle61.NativeFieldInfoPtr_atkKillingBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "atkKillingBuff");
		SpecialBattle61.NativeFieldInfoPtr_defKillingBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "defKillingBuff");
		SpecialBattle61.NativeFieldInfoPtr_atkKillBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "atkKillBuff");
		SpecialBattle61.NativeFieldInfoPtr_defKillBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "defKillBuff");
		SpecialBattle61.NativeFieldInfoPtr_killMaxBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "killMaxBuff");
		// Last field lookup; the method handle lookups follow and use the same class pointer.
		SpecialBattle61.NativeFieldInfoPtr_dialgueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "dialgueData");
		// Method lookup arguments: false marks a non-generic method, followed by the method name
		// and the full return type name. Any further strings are parameter type names, used to
		// pick among methods with the same name.
		SpecialBattle61.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "Init", "System.Void");
		SpecialBattle61.NativeMethodInfoPtr_InitUI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "InitUI", "System.Void");
		// Matched by a Boolean return and one ConfArtifactSpriteDialogueItem parameter, the same
		// types the OnDialogueHandler wrapper passes and unboxes.
		SpecialBattle61.NativeMethodInfoPtr_OnDialogueHandler_Private_Boolean_ConfArtifactSpriteDialogueItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "OnDialogueHandler", "System.Boolean", "ConfArtifactSpriteDialogueItem");
		SpecialBattle61.NativeMethodInfoPtr_InitMap_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "InitMap", "System.Void");
		SpecialBattle61.NativeMethodInfoPtr_InitUnits_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "InitUnits", "System.Void");
		// The second parameter type is spelled as a generic list of the nested type
		// SpecialBattle61.UnitBattleAI. The string must match the runtime's type name exactly for
		// this overload to be found.
		SpecialBattle61.NativeMethodInfoPtr_InitBattleMember_Private_Void_MapBuildSchool_List_1_UnitBattleAI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "InitBattleMember", "System.Void", "MapBuildSchool", "System.Collections.Generic.List<SpecialBattle61.UnitBattleAI>");
		SpecialBattle61.NativeMethodInfoPtr_onBattleStart_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "onBattleStart", "System.Void");
		SpecialBattle61.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "OnUnitDie", "System.Void", "ETypeData");
		SpecialBattle61.NativeMethodInfoPtr_BattleFram_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "BattleFram", "System.Void");
		SpecialBattle61.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "OnIntoRoomEnd", "System.Void");
		SpecialBattle61.NativeMethodInfoPtr_UpdateCoreEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "UpdateCoreEffect", "System.Void");
		SpecialBattle61.NativeMethodInfoPtr_SortUnits_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "SortUnits", "System.Void");
		SpecialBattle61.NativeMethodInfoPtr_OnPlayerDie_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "OnPlayerDie", "System.Void");
		SpecialBattle61.NativeMethodInfoPtr_CheckAttackWin_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "CheckAttackWin", "System.Void");
		SpecialBattle61.NativeMethodInfoPtr_CheckDefenseWin_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "CheckDefenseWin", "System.Void");
		// Looked up like any other method, but the Destroy wrapper passes this handle through
		// virtual dispatch before invoking, so the handle acts as the base slot, not as the final
		// target.
		SpecialBattle61.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "Destroy", "System.Void");
		SpecialBattle61.NativeMethodInfoPtr_StopEnd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "StopEnd", "System.Void");
		SpecialBattle61.NativeMethodInfoPtr_TriggerDrama_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "TriggerDrama", "System.Void");
		SpecialBattle61.NativeMethodInfoPtr_UpdateBattleEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, false, "UpdateBattleEffect", "System.Void");
	}
}
