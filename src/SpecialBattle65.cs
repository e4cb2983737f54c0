/*
 * Wraps a native IL2CPP battle class that works with rooms, units, camps and schools, so managed
 * code can call its methods through the Unhollower runtime bridge. The static constructor finds
 * the native class once, runs its class initializer, and caches native field and method handles in
 * static readonly IntPtr fields. Each wrapper method passes its cached handle, the native pointer
 * of this object and an argument array to il2cpp_runtime_invoke, then rethrows any native
 * exception. Init, Destroy, OneIntoRoomEnd and OnBattleStart first resolve the override for the
 * object's runtime class; the others call their cached handle directly. Object results are wrapped
 * in new managed proxies, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class SpecialBattle65 : SpecialBattleBase {

	/// <summary>
	/// Native field handles are static readonly, so they can be set only in the static constructor;
	/// a handle stays IntPtr.Zero unless it is assigned there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerCamp;

	private static readonly IntPtr NativeFieldInfoPtr_atkSchool;

	private static readonly IntPtr NativeFieldInfoPtr_defSchool;

	private static readonly IntPtr NativeFieldInfoPtr_allUnits;

	private static readonly IntPtr NativeFieldInfoPtr_unitIDs;

	private static readonly IntPtr NativeFieldInfoPtr_allRooms;

	/// <summary>
	/// The field handles are looked up by the exact native field name, so renaming the native field
	/// changes what GetIl2CppField finds for this name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_isEndBattle;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonLevel;

	private static readonly IntPtr NativeFieldInfoPtr_uiSchoolWarInfo;

	private static readonly IntPtr NativeFieldInfoPtr_uiBattleInfo;

	private static readonly IntPtr NativeFieldInfoPtr_headAtlas;

	private static readonly IntPtr NativeFieldInfoPtr_curRoom;

	private static readonly IntPtr NativeFieldInfoPtr_corNPCAutoSelectRoomEye;

	private static readonly IntPtr NativeFieldInfoPtr_corNPCAutoSelectRoomBoss;

	private static readonly IntPtr NativeFieldInfoPtr_bossDizzinessCD;

	private static readonly IntPtr NativeFieldInfoPtr_corBossDizziness;

	private static readonly IntPtr NativeFieldInfoPtr_isStart;

	private static readonly IntPtr NativeFieldInfoPtr_warData;

	private static readonly IntPtr NativeFieldInfoPtr_isShowDisadvantage;

	private static readonly IntPtr NativeFieldInfoPtr_isNpcOver;

	private static readonly IntPtr NativeFieldInfoPtr_isPlayerOver;

	/// <summary>
	/// Method handles are resolved per class by name and signature, not per instance; one handle
	/// serves every SpecialBattle65 object, with the target object passed separately at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveBattleSimulation_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveBattle_Public_Void_Boolean_List_1_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitRooms_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUnits_Public_Void_List_1_UnitData_ActorCamp_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneIntoRoomEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoHomeRoom_Public_Void_ActorCamp_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_IntoRoom_Public_Void_BattleRoomNode_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCAutoSelectRoomEye_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_NPCMoveQuitHomeRoom_Private_Void_SpecialBattle65RoomHome_SpecialBattle65UnitHuman_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCAutoSelectRoomBoss_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoomByPoint_Public_SpecialBattle65RoomBase_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoomsByType_Public_List_1_SpecialBattle65RoomBase_SpecialBattle65RoomType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnterEyeRooms_Public_List_1_SpecialBattle65RoomEye_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoomsCampUnitCount_Public_Int32_SpecialBattle65RoomType_ActorCamp_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoomHome_Public_SpecialBattle65RoomHome_ActorCamp_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoomNodeIndex_Public_Int32_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoomHomePoint_Public_Vector2Int_ActorCamp_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEndRoom_Public_SpecialBattle65RoomEnd_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitsByCamp_Public_List_1_SpecialBattle65UnitBase_ActorCamp_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitsByCampAndPostType_Public_List_1_SpecialBattle65UnitBase_ActorCamp_List_1_SchoolPostType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitByUnit_Public_SpecialBattle65UnitHuman_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitByActor_Public_SpecialBattle65UnitHuman_ActorBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_SpecialBattle65UnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRanks_Public_List_1_SpecialBattle65UnitHuman_ActorCamp_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolMain_Public_SpecialBattle65UnitHuman_ActorCamp_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSchoolMain_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolName_Public_String_ActorCamp_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnemySchoolName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolResBar_Public_Single_ActorCamp_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnemyCamp_Public_ActorCamp_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoBossRoom_Public_Void_ActorCamp_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoEndRoom_Public_Void_ActorCamp_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuitCall_Private_Void_SpecialBattle65UnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRes_Private_Void_SpecialBattle65UnitHuman_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDelayQuitCall_Private_Void_SpecialBattle65UnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBossHitCall_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnBossDieCall_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoraleFullCall_Private_Void_ActorCamp_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActorKillCall_Private_Void_SpecialBattle65UnitHuman_ActorBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMorale_Private_Void_ActorCamp_0;

	/// <summary>
	/// The name is kept exactly as the native runtime lists the constructor, because the lookup
	/// below matches on this string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// These handles carry native member names containing angle brackets and suffixes; the static
	/// constructor passes those names unchanged, since the lookup is a plain string match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__31_0_Private_Void_1;

	/// <summary>
	/// The method handle for the native member named Method, resolved with a void return type and
	/// no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBossDieCall_b__63_5_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr__OnBossDieCall_b__63_6_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr__OnBossDieCall_b__63_2_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr__OnBossDieCall_b__63_7_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr__OnBossDieCall_b__63_8_Private_Void_1;

	/// <summary>
	/// Runs once, before any static handle is read, so every wrapper below can rely on the handles
	/// it uses having been looked up. The class pointer must be stored and initialized before any
	/// field or method lookup, because each lookup takes that class pointer as its first argument.
	/// </summary>
	static SpecialBattle65()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name, and
		// stores it in the shared per-type pointer store.
		Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle65");
		// Runs the native class's static initialization before members are looked up or invoked,
		// so native static state is ready for the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr);
		// Each field lookup gives a handle for one named instance field of the native class, and
		// the handle is stored in the matching static field.
		SpecialBattle65.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "data");
		SpecialBattle65.NativeFieldInfoPtr_isEndBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "isEndBattle");
		SpecialBattle65.NativeFieldInfoPtr_dungeonLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "dungeonLevel");
		SpecialBattle65.NativeFieldInfoPtr_uiSchoolWarInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "uiSchoolWarInfo");
		SpecialBattle65.NativeFieldInfoPtr_uiBattleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "uiBattleInfo");
		SpecialBattle65.NativeFieldInfoPtr_headAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "headAtlas");
		SpecialBattle65.NativeFieldInfoPtr_curRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "curRoom");
		SpecialBattle65.NativeFieldInfoPtr_corNPCAutoSelectRoomEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "corNPCAutoSelectRoomEye");
		SpecialBattle65.NativeFieldInfoPtr_corNPCAutoSelectRoomBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "corNPCAutoSelectRoomBoss");
		SpecialBattle65.NativeFieldInfoPtr_bossDizzinessCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "bossDizzinessCD");
		SpecialBattle65.NativeFieldInfoPtr_corBossDizziness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "corBossDizziness");
		SpecialBattle65.NativeFieldInfoPtr_isStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "isStart");
		SpecialBattle65.NativeFieldInfoPtr_warData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "warData");
		SpecialBattle65.NativeFieldInfoPtr_isShowDisadvantage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "isShowDisadvantage");
		SpecialBattle65.NativeFieldInfoPtr_isNpcOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "isNpcOver");
		SpecialBattle65.NativeFieldInfoPtr_isPlayerOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "isPlayerOver");
		// Method lookups match on the name, the return type name and, when given, the parameter
		// type names. A method with no parameter names listed is matched as taking no arguments.
		SpecialBattle65.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "Init", "System.Void");
		SpecialBattle65.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "Destroy", "System.Void");
		SpecialBattle65.NativeMethodInfoPtr_InitRooms_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "InitRooms", "System.Void");
		SpecialBattle65.NativeMethodInfoPtr_OneIntoRoomEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "OneIntoRoomEnd", "System.Void");
		SpecialBattle65.NativeMethodInfoPtr_OnBattleStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "OnBattleStart", "System.Void");
		SpecialBattle65.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "OnIntoRoomEnd", "System.Void");
		// Listing BattleRoomNode and System.Action pins the two-argument overload, so the handle
		// matches the argument array that IntoRoom builds.
		SpecialBattle65.NativeMethodInfoPtr_IntoRoom_Public_Void_BattleRoomNode_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "IntoRoom", "System.Void", "BattleRoomNode", "System.Action");
		SpecialBattle65.NativeMethodInfoPtr_NPCAutoSelectRoomEye_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "NPCAutoSelectRoomEye", "System.Void");
		// The parameter type names given here must stay in the same order as the arguments
		// NPCMoveQuitHomeRoom packs: home first, then unit.
		SpecialBattle65.NativeMethodInfoPtr_NPCMoveQuitHomeRoom_Private_Void_SpecialBattle65RoomHome_SpecialBattle65UnitHuman_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "NPCMoveQuitHomeRoom", "System.Void", "SpecialBattle65RoomHome", "SpecialBattle65UnitHuman");
		SpecialBattle65.NativeMethodInfoPtr_NPCAutoSelectRoomBoss_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "NPCAutoSelectRoomBoss", "System.Void");
		SpecialBattle65.NativeMethodInfoPtr_GetEnterEyeRooms_Public_List_1_SpecialBattle65RoomEye_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "GetEnterEyeRooms", "System.Collections.Generic.List<SpecialBattle65RoomEye>");
		SpecialBattle65.NativeMethodInfoPtr_GetEndRoom_Public_SpecialBattle65RoomEnd_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "GetEndRoom", "SpecialBattle65RoomEnd");
		SpecialBattle65.NativeMethodInfoPtr_GetUnitByUnit_Public_SpecialBattle65UnitHuman_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "GetUnitByUnit", "SpecialBattle65UnitHuman", "UnitCtrlBase");
		SpecialBattle65.NativeMethodInfoPtr_GetUnitByActor_Public_SpecialBattle65UnitHuman_ActorBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "GetUnitByActor", "SpecialBattle65UnitHuman", "ActorBase");
		SpecialBattle65.NativeMethodInfoPtr_GetPlayer_Public_SpecialBattle65UnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "GetPlayer", "SpecialBattle65UnitBase");
		SpecialBattle65.NativeMethodInfoPtr_IsSchoolMain_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "IsSchoolMain", "System.Boolean");
		SpecialBattle65.NativeMethodInfoPtr_GetEnemySchoolName_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "GetEnemySchoolName", "System.String");
		SpecialBattle65.NativeMethodInfoPtr_GetEnemyCamp_Public_ActorCamp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "GetEnemyCamp", "ActorCamp");
		SpecialBattle65.NativeMethodInfoPtr_OnQuitCall_Private_Void_SpecialBattle65UnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "OnQuitCall", "System.Void", "SpecialBattle65UnitBase");
		SpecialBattle65.NativeMethodInfoPtr_OnDelayQuitCall_Private_Void_SpecialBattle65UnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "OnDelayQuitCall", "System.Void", "SpecialBattle65UnitBase");
		SpecialBattle65.NativeMethodInfoPtr_OnBossHitCall_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "OnBossHitCall", "System.Void");
		SpecialBattle65.NativeMethodInfoPtr_OnBossDieCall_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "OnBossDieCall", "System.Void");
		SpecialBattle65.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "OnUnitDie", "System.Void", "ETypeData");
		SpecialBattle65.NativeMethodInfoPtr_OnActorKillCall_Private_Void_SpecialBattle65UnitHuman_ActorBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "OnActorKillCall", "System.Void", "SpecialBattle65UnitHuman", "ActorBase");
		SpecialBattle65.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, ".ctor", "System.Void");
		// The angle-bracket name is passed verbatim; it names a separate native method that takes
		// no arguments and returns void.
		SpecialBattle65.NativeMethodInfoPtr__OnBattleStart_b__31_0_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "<OnBattleStart>b__31_0", "System.Void");
		SpecialBattle65.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "Method", "System.Void");
		SpecialBattle65.NativeMethodInfoPtr__OnBossDieCall_b__63_5_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "<OnBossDieCall>b__63_5", "System.Void");
		SpecialBattle65.NativeMethodInfoPtr__OnBossDieCall_b__63_6_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "<OnBossDieCall>b__63_6", "System.Void");
		SpecialBattle65.NativeMethodInfoPtr__OnBossDieCall_b__63_2_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "<OnBossDieCall>b__63_2", "System.Void");
		SpecialBattle65.NativeMethodInfoPtr__OnBossDieCall_b__63_7_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "<OnBossDieCall>b__63_7", "System.Void");
		SpecialBattle65.NativeMethodInfoPtr__OnBossDieCall_b__63_8_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, false, "<OnBossDieCall>b__63_8", "System.Void");
	}

	/// <summary>
	/// Calls the native Init by virtual dispatch, so an override in the object's runtime class runs
	/// instead of the base version. It passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187837, XrefRangeEnd = 187959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Init()
	{
		// Converts this to its native pointer and discards the result, so the not-null conversion
		// runs before the virtual method lookup that follows.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any native exception thrown during the call; it starts at zero and
		// is passed by reference to il2cpp_runtime_invoke.
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// class. The argument array is null because the native method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows a native exception recorded in intPtr as a managed one; when intPtr is still
		// zero the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Destroy by virtual dispatch, so an override in the runtime class runs. It
	/// uses the same invoke-then-rethrow pattern as Init, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187959, XrefRangeEnd = 188017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native InitRooms directly through its cached handle, without a virtual lookup, and
	/// passes no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188137, RefRangeEnd = 188138, XrefRangeStart = 188046, XrefRangeEnd = 188137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitRooms()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The cached handle goes straight to il2cpp_runtime_invoke, so the implementation that
		// runs is the one declared on SpecialBattle65 itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRooms_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public wrapper for a method the handle name marks as protected virtual in the native class.
	/// It resolves the override on the runtime class before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188157, XrefRangeEnd = 188193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OneIntoRoomEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The virtual lookup happens on every call rather than once, because the result depends on
		// the class of the object this wrapper points to.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OneIntoRoomEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// 开始战斗
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188214, XrefRangeEnd = 188226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleStart()
	{
		// Resolves the runtime class's OnBattleStart override and invokes it with no arguments,
		// then rethrows any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBattleStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnIntoRoomEnd directly through its handle with no arguments; its handle
	/// name marks it private in the native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188226, XrefRangeEnd = 188255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIntoRoomEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the room node and an optional callback to the native IntoRoom. Because before is
	/// marked Optional, callers may omit it and it arrives as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188268, RefRangeEnd = 188269, XrefRangeStart = 188255, XrefRangeEnd = 188268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IntoRoom(BattleRoomNode roomNode, [Optional] Il2CppSystem.Action before)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot per native parameter; the block lives only for this call, which is enough
		// because il2cpp_runtime_invoke reads the arguments during the call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomNode);
		// Slot order must match the native signature: slot 0 holds roomNode and slot 1 holds
		// before. Both use Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(before);
		IntPtr intPtr = IntPtr.Zero;
		// The stack block is cast to void** because il2cpp_runtime_invoke takes an array of
		// argument pointers; reference-type arguments are passed as their object pointers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntoRoom_Public_Void_BattleRoomNode_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	///  执行自动选择眼 
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188314, RefRangeEnd = 188315, XrefRangeStart = 188269, XrefRangeEnd = 188314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCAutoSelectRoomEye()
	{
		// Invokes the native method directly with no arguments; its handle name marks it private
		// in the native class.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPCAutoSelectRoomEye_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs home into slot 0 and unit into slot 1 of a two-slot stack array, matching the
	/// parameter names used in the handle lookup, then invokes the native method directly.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 188357, RefRangeEnd = 188361, XrefRangeStart = 188315, XrefRangeEnd = 188357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCMoveQuitHomeRoom(SpecialBattle65RoomHome home, SpecialBattle65UnitHuman unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, one for each native parameter; swapping them would pass a unit where a home
		// room is expected.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(home);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPCMoveQuitHomeRoom_Private_Void_SpecialBattle65RoomHome_SpecialBattle65UnitHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// 执行自动选择Boss
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188412, RefRangeEnd = 188413, XrefRangeStart = 188361, XrefRangeEnd = 188412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCAutoSelectRoomBoss()
	{
		// Invokes the native method directly with no arguments and rethrows any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPCAutoSelectRoomBoss_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native GetEnterEyeRooms and wraps the returned native list in a managed Il2Cpp
	/// list proxy. It returns null when the native side returns no object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 188490, RefRangeEnd = 188494, XrefRangeStart = 188465, XrefRangeEnd = 188490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<SpecialBattle65RoomEye> GetEnterEyeRooms()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnterEyeRooms_Public_List_1_SpecialBattle65RoomEye_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the returned pointer before the null test; the copy is what gets wrapped.
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<SpecialBattle65RoomEye> result;
		// A zero return pointer means the native method returned null, so no proxy is built and
		// null is returned.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Each call builds a new proxy around the native list. Two calls that return the same
			// native list therefore give two different managed objects, so reference equality
			// between them tells nothing.
			result = new Il2CppSystem.Collections.Generic.List<SpecialBattle65RoomEye>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Calls the native GetEndRoom and wraps a non-zero result in a new SpecialBattle65RoomEnd
	/// proxy; a zero pointer yields null.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 188544, RefRangeEnd = 188550, XrefRangeStart = 188540, XrefRangeEnd = 188544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialBattle65RoomEnd GetEndRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEndRoom_Public_SpecialBattle65RoomEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		SpecialBattle65RoomEnd result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The proxy wraps the pointer directly. Whether the room object is valid is decided on
			// the native side, not checked here.
			result = new SpecialBattle65RoomEnd(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Looks up the battle's human unit for a given controller by passing unitBase as the single
	/// native argument. A zero result becomes null; otherwise it becomes a new
	/// SpecialBattle65UnitHuman proxy.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 188611, RefRangeEnd = 188613, XrefRangeStart = 188592, XrefRangeEnd = 188611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialBattle65UnitHuman GetUnitByUnit(UnitCtrlBase unitBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot array holds the only argument; unitBase goes through Il2CppObjectBaseToPtr,
		// not the NotNull variant.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitBase);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitByUnit_Public_SpecialBattle65UnitHuman_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SpecialBattle65UnitHuman result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new SpecialBattle65UnitHuman(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same pattern as GetUnitByUnit, but keyed by an ActorBase. A zero native result returns null,
	/// and any other result returns a new SpecialBattle65UnitHuman proxy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188632, RefRangeEnd = 188633, XrefRangeStart = 188613, XrefRangeEnd = 188632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialBattle65UnitHuman GetUnitByActor(ActorBase actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitByActor_Public_SpecialBattle65UnitHuman_ActorBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SpecialBattle65UnitHuman result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new SpecialBattle65UnitHuman(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// 获得战斗关卡战斗的实体玩家
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 188655, RefRangeEnd = 188658, XrefRangeStart = 188633, XrefRangeEnd = 188655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialBattle65UnitBase GetPlayer()
	{
		// Invokes the native GetPlayer with no arguments and rethrows any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Public_SpecialBattle65UnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SpecialBattle65UnitBase result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The proxy is created as SpecialBattle65UnitBase, whatever class the native object
			// actually has, because that is the declared return type.
			result = new SpecialBattle65UnitBase(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Calls the native IsSchoolMain and converts its boxed result to a managed bool.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 188731, RefRangeEnd = 188746, XrefRangeStart = 188728, XrefRangeEnd = 188731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSchoolMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSchoolMain_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox gives a
		// pointer to the raw value, which is read as one bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// 获得敌方门派名
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 188749, RefRangeEnd = 188760, XrefRangeStart = 188748, XrefRangeEnd = 188749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetEnemySchoolName()
	{
		// Calls the native GetEnemySchoolName and converts the returned native string into a
		// managed string.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnemySchoolName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Il2CppStringToManaged copies the native string's contents into a System.String, so the
		// caller gets a managed string rather than a native pointer.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// 获得敌方派系
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 188769, RefRangeEnd = 188771, XrefRangeStart = 188769, XrefRangeEnd = 188769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActorCamp GetEnemyCamp()
	{
		// Calls the native GetEnemyCamp and returns its boxed enum result as a managed ActorCamp.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnemyCamp_Public_ActorCamp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native enum is unboxed and read directly as ActorCamp, which relies on the
		// managed enum having the same underlying layout as the native one.
		return *(ActorCamp*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
