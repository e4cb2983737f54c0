/*
 * Binds the managed BattleMapMgr wrapper to its native IL2CPP class once, before the type is first
 * used. The static constructor first resolves the native class handle and stores it in
 * Il2CppClassPointerStore<BattleMapMgr>. It then runs the native class's runtime initialization.
 * Only after that does it read the stored handle again to fetch 51 field handles by name and 63
 * method handles by token. Because every one of those lookups needs the class handle, the class
 * lookup must stay first, and each result is kept in a static member of BattleMapMgr so it is
 * looked up only once.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class BattleMapMgr : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs a static constructor at most once, before the first instance is created or any
	/// static member is referenced, so every handle assigned below is in place before any
	/// BattleMapMgr code can read it. If any statement here throws, the type fails to initialize,
	/// and later uses of it rethrow a TypeInitializationException instead of retrying.
	/// </summary>
	static BattleMapMgr()
	{
		// Finds the native class by assembly file name, an empty namespace string and the class
		// name, so the native type is looked for in the global namespace of Assembly-CSharp.dll.
		// The handle goes into the generic static store keyed on BattleMapMgr rather than into a
		// local, because each following lookup reads it back from there.
		Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleMapMgr");
		// Runs the native class's own runtime initialization before any member handle is fetched,
		// so native static state is set up before anything is called through these handles. It
		// must follow the class lookup, since it takes the stored class pointer as its argument.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr);
		// Each field handle from here through cqCreateUnitGroup is found by an exact native name
		// string, so a field renamed on the native side no longer matches its string here. The
		// lookups do not depend on one another, so their order within the block is free, but all
		// of them need the class pointer set above.
		BattleMapMgr.NativeFieldInfoPtr_mapWidthOneScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "mapWidthOneScene");
		BattleMapMgr.NativeFieldInfoPtr_mapHeightOneScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "mapHeightOneScene");
		BattleMapMgr.NativeFieldInfoPtr_mapSizeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "mapSizeLength");
		// roomNode and lastRoomNode are fetched as two separate handles, so native reads and
		// writes of one never go through the other's handle.
		BattleMapMgr.NativeFieldInfoPtr_roomNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "roomNode");
		BattleMapMgr.NativeFieldInfoPtr_lastRoomNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "lastRoomNode");
		BattleMapMgr.NativeFieldInfoPtr_allBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "allBarrier");
		BattleMapMgr.NativeFieldInfoPtr_playerUnitCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "playerUnitCtrl");
		BattleMapMgr.NativeFieldInfoPtr_bossUnitAttrItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "bossUnitAttrItem");
		BattleMapMgr.NativeFieldInfoPtr_bossUnitCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "bossUnitCtrl");
		BattleMapMgr.NativeFieldInfoPtr_goWeatherEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "goWeatherEffect");
		// isStartBattle, isActiveBattle and isPlayBossEffect are resolved just like the
		// reference-typed fields; a field handle is fetched the same way whatever the field's
		// type.
		BattleMapMgr.NativeFieldInfoPtr_isStartBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "isStartBattle");
		BattleMapMgr.NativeFieldInfoPtr_isActiveBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "isActiveBattle");
		BattleMapMgr.NativeFieldInfoPtr_isPlayBossEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "isPlayBossEffect");
		BattleMapMgr.NativeFieldInfoPtr_specialBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "specialBattle");
		BattleMapMgr.NativeFieldInfoPtr_specialBattleModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "specialBattleModule");
		// The twelve consecutive lookups from onIntoRoomInit through onNotCreateBarrierCall follow
		// the same one-line pattern as the rest. Adding another field means adding one more line
		// like these, with its own static member and its exact native name.
		BattleMapMgr.NativeFieldInfoPtr_onIntoRoomInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "onIntoRoomInit");
		BattleMapMgr.NativeFieldInfoPtr_onIntoRoomStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "onIntoRoomStart");
		BattleMapMgr.NativeFieldInfoPtr_onIntoRoomEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "onIntoRoomEnd");
		BattleMapMgr.NativeFieldInfoPtr_onBattleStartCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "onBattleStartCall");
		BattleMapMgr.NativeFieldInfoPtr_onBattleEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "onBattleEndCall");
		BattleMapMgr.NativeFieldInfoPtr_onBattlePassRoomOpenEffectCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "onBattlePassRoomOpenEffectCall");
		BattleMapMgr.NativeFieldInfoPtr_onBattleActivedEffectCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "onBattleActivedEffectCall");
		BattleMapMgr.NativeFieldInfoPtr_onBattlePassRoomCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "onBattlePassRoomCall");
		BattleMapMgr.NativeFieldInfoPtr_onIntoBossRoomEffectEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "onIntoBossRoomEffectEndCall");
		BattleMapMgr.NativeFieldInfoPtr_onDestroyRoomCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "onDestroyRoomCall");
		BattleMapMgr.NativeFieldInfoPtr_onPassEffectHandlerCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "onPassEffectHandlerCall");
		BattleMapMgr.NativeFieldInfoPtr_onNotCreateBarrierCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "onNotCreateBarrierCall");
		// customBG, aStar and the three root fields are looked up by name like every other field,
		// so each string must match the native field name character for character, including case.
		BattleMapMgr.NativeFieldInfoPtr_customBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "customBG");
		BattleMapMgr.NativeFieldInfoPtr_aStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "aStar");
		BattleMapMgr.NativeFieldInfoPtr_floorRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "floorRoot");
		BattleMapMgr.NativeFieldInfoPtr_barrierRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "barrierRoot");
		BattleMapMgr.NativeFieldInfoPtr_customModelRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "customModelRoot");
		BattleMapMgr.NativeFieldInfoPtr_isLoadRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "isLoadRoom");
		BattleMapMgr.NativeFieldInfoPtr_isCreateWaveUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "isCreateWaveUnit");
		// curRoomMonstCount gets its own field handle, separate from the get_monstCount method
		// handle fetched below, so native code can be reached through either one independently.
		BattleMapMgr.NativeFieldInfoPtr_curRoomMonstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "curRoomMonstCount");
		BattleMapMgr.NativeFieldInfoPtr_passRoomEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "passRoomEffect");
		BattleMapMgr.NativeFieldInfoPtr_emptyUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "emptyUnit");
		BattleMapMgr.NativeFieldInfoPtr_intoRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "intoRooms");
		BattleMapMgr.NativeFieldInfoPtr_allPassLevelEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "allPassLevelEffect");
		BattleMapMgr.NativeFieldInfoPtr_allPassLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "allPassLevel");
		BattleMapMgr.NativeFieldInfoPtr_lastSpecialRoomBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "lastSpecialRoomBase");
		// allBarrierData and allCustomModelData are fetched separately from allBarrier, so each of
		// the three names needs its own exact match on the native class.
		BattleMapMgr.NativeFieldInfoPtr_allBarrierData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "allBarrierData");
		BattleMapMgr.NativeFieldInfoPtr_allCustomModelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "allCustomModelData");
		BattleMapMgr.NativeFieldInfoPtr_lastRoomSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "lastRoomSounds");
		BattleMapMgr.NativeFieldInfoPtr_isPassCurRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "isPassCurRoom");
		BattleMapMgr.NativeFieldInfoPtr_isOpenPassEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "isOpenPassEffect");
		BattleMapMgr.NativeFieldInfoPtr_soundsEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "soundsEffect");
		BattleMapMgr.NativeFieldInfoPtr_lastActivedEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "lastActivedEffect");
		// corUpdateMask, corUpdatePassLevel and cqCreateUnitGroup end the field block; every field
		// handle is fetched before any method handle, although neither group uses the other's
		// results.
		BattleMapMgr.NativeFieldInfoPtr_corUpdateMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "corUpdateMask");
		BattleMapMgr.NativeFieldInfoPtr_corUpdatePassLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "corUpdatePassLevel");
		BattleMapMgr.NativeFieldInfoPtr_cqCreateUnitGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "cqCreateUnitGroup");
		// Method handles are fetched by token rather than by name. The tokens here rise by exactly
		// one per line, from 100665490 to 100665552, which gives the 63 method lookups. A token
		// picks out one method exactly, so the long static member names only label the stored
		// handle and take no part in the lookup.
		BattleMapMgr.NativeMethodInfoPtr_get_monstCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665490);
		// Property getters appear as get_ methods, so monstCount, isPassRoom, roomCenterPoint and
		// roomCenterPosi are each reached through a method handle with its own token, not through
		// a field handle.
		BattleMapMgr.NativeMethodInfoPtr_get_isPassRoom_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665491);
		BattleMapMgr.NativeMethodInfoPtr_get_roomCenterPoint_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665492);
		BattleMapMgr.NativeMethodInfoPtr_get_roomCenterPosi_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665493);
		BattleMapMgr.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665494);
		BattleMapMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665495);
		// Private methods such as OnCreateUnit and OnRemoveUnit are resolved the same way as
		// public ones; visibility on the native side does not change how the handle is looked up.
		BattleMapMgr.NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665496);
		BattleMapMgr.NativeMethodInfoPtr_OnRemoveUnit_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665497);
		BattleMapMgr.NativeMethodInfoPtr_ActiveBattle_Public_Void_Boolean_List_1_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665498);
		BattleMapMgr.NativeMethodInfoPtr_BattleStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665499);
		BattleMapMgr.NativeMethodInfoPtr_BattleEnd_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665500);
		BattleMapMgr.NativeMethodInfoPtr_OpenBattleExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665501);
		BattleMapMgr.NativeMethodInfoPtr_IntoRoom_Public_Void_BattleRoomNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665502);
		BattleMapMgr.NativeMethodInfoPtr_DestroyRoom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665503);
		BattleMapMgr.NativeMethodInfoPtr_CreateBarrier_Public_List_1_BarrierCtrl_Int32_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665504);
		BattleMapMgr.NativeMethodInfoPtr_DestroyBarrier_Public_Void_BarrierCtrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665505);
		BattleMapMgr.NativeMethodInfoPtr_SetObstacle_Public_Void_Vector2Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665506);
		// The two FindPath overloads share a name, so each needs its own token and its own static
		// member. Swapping the two tokens would bind each handle to the other overload's native
		// method.
		BattleMapMgr.NativeMethodInfoPtr_FindPath_Public_ArrayOf_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665507);
		BattleMapMgr.NativeMethodInfoPtr_FindPath_Public_ArrayOf_Vector2_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665508);
		BattleMapMgr.NativeMethodInfoPtr_IsObstacle_Public_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665509);
		BattleMapMgr.NativeMethodInfoPtr_WorldToPoint_Public_Vector2Int_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665510);
		BattleMapMgr.NativeMethodInfoPtr_WorldToPointNotClamp_Public_Vector2Int_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665511);
		BattleMapMgr.NativeMethodInfoPtr_PointToWorld_Public_Vector2_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665512);
		// GetSafePosi and IsSafePosi have different names, so they get separate handles even
		// though both are tied to safe positions.
		BattleMapMgr.NativeMethodInfoPtr_GetSafePosi_Public_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665513);
		BattleMapMgr.NativeMethodInfoPtr_IsSafePosi_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665514);
		BattleMapMgr.NativeMethodInfoPtr_GetDepth_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665515);
		BattleMapMgr.NativeMethodInfoPtr_SetBarrierDie_Public_Void_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665516);
		BattleMapMgr.NativeMethodInfoPtr_DestroyBarrierDis_Public_Void_Vector2_Single_Boolean_List_1_BarrierCtrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665517);
		BattleMapMgr.NativeMethodInfoPtr_AddRoomNodeModel_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665518);
		BattleMapMgr.NativeMethodInfoPtr_DelRoomNodeModel_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665519);
		BattleMapMgr.NativeMethodInfoPtr_IsPassRoom_Public_Boolean_BattleRoomNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665520);
		BattleMapMgr.NativeMethodInfoPtr_AddStartBattleCall_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665521);
		// PlayBGSound and the four private Init methods after it each get a handle by token just
		// like the public methods around them.
		BattleMapMgr.NativeMethodInfoPtr_PlayBGSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665522);
		BattleMapMgr.NativeMethodInfoPtr_InitFloor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665523);
		BattleMapMgr.NativeMethodInfoPtr_InitMapBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665524);
		BattleMapMgr.NativeMethodInfoPtr_InitBarrier_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665525);
		BattleMapMgr.NativeMethodInfoPtr_InitUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665526);
		BattleMapMgr.NativeMethodInfoPtr_UpdateCameraSafePosi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665527);
		BattleMapMgr.NativeMethodInfoPtr_CreateNextWaveUnit_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665528);
		BattleMapMgr.NativeMethodInfoPtr_CreateUnitGroupRandomPosi_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665529);
		// The two CreateUnitGroup overloads differ only by the extra UnitType parameter in the
		// second. Each is held in its own static member, so a call through one handle never
		// reaches the other overload.
		BattleMapMgr.NativeMethodInfoPtr_CreateUnitGroup_Public_Void_Vector2_Int32_Action_Action_1_UnitCtrlBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665530);
		BattleMapMgr.NativeMethodInfoPtr_CreateUnitGroup_Public_Void_Vector2_Int32_UnitType_Action_Action_1_UnitCtrlBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665531);
		// RandomPoint also has two overloads, one taking a ReturnAction argument and one taking a
		// Vector2Int and an Int32. Like the overloads above, they are told apart only by their
		// tokens.
		BattleMapMgr.NativeMethodInfoPtr_RandomPoint_Private_Vector2Int_ReturnAction_2_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665532);
		BattleMapMgr.NativeMethodInfoPtr_RandomPoint_Private_Vector2Int_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665533);
		BattleMapMgr.NativeMethodInfoPtr_InitPassRoomEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665534);
		// CreatePassLevelEffect is fetched among the effect methods, but as with every method
		// lookup here its place in the list has no effect on the result, only its token does.
		BattleMapMgr.NativeMethodInfoPtr_CreatePassLevelEffect_Public_EffectPassRoomCtrl_Vector2_Action_BattleRoomNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665535);
		BattleMapMgr.NativeMethodInfoPtr_InitSceneEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665536);
		BattleMapMgr.NativeMethodInfoPtr_BossEffect_Public_Void_ConfBattleUnitAttrItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665537);
		BattleMapMgr.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665538);
		BattleMapMgr.NativeMethodInfoPtr_OnUpdatePassLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665539);
		BattleMapMgr.NativeMethodInfoPtr_UpdatePassLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665540);
		BattleMapMgr.NativeMethodInfoPtr_OnBattleEndCall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665541);
		// The native constructor gets a handle like any other method, stored under _ctor, and is
		// resolved after all the named public and private methods.
		BattleMapMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665542);
		// The remaining handles, from _Init_b__59_0 through _BossEffect_b__102_21, name private
		// native methods. Each one still needs its own token and its own line here.
		BattleMapMgr.NativeMethodInfoPtr__Init_b__59_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665543);
		BattleMapMgr.NativeMethodInfoPtr__Init_b__59_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665544);
		BattleMapMgr.NativeMethodInfoPtr__Init_b__59_2_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665545);
		BattleMapMgr.NativeMethodInfoPtr__IntoRoom_b__67_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665546);
		BattleMapMgr.NativeMethodInfoPtr__IntoRoom_b__67_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665547);
		BattleMapMgr.NativeMethodInfoPtr__PlayBGSound_b__87_0_Private_Void_SoundsEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665548);
		BattleMapMgr.NativeMethodInfoPtr__InitUnit_b__91_1_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665549);
		BattleMapMgr.NativeMethodInfoPtr__CreateUnitGroupRandomPosi_b__94_0_Private_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665550);
		BattleMapMgr.NativeMethodInfoPtr__BossEffect_b__102_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665551);
		// This is the final lookup. Once it returns, the static constructor completes and
		// BattleMapMgr can be used by other code with all of its class, field and method handles
		// set.
		BattleMapMgr.NativeMethodInfoPtr__BossEffect_b__102_21_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, 100665552);
	}
}
