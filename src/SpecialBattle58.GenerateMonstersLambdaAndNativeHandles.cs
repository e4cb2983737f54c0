/*
 * Wraps a SpecialBattle58 object that lives in the IL2CPP runtime, so calls and field accesses
 * here go to native code instead of running in C#. The static constructor finds the native class,
 * initializes it, and fills the static readonly handles: fields are looked up by name and methods
 * by numeric token. Instance members combine those handles with the object's native pointer. The
 * method packs its argument into a stack array, calls il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The property reads a slot at the object address plus the field
 * offset and writes it back through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Reflection;
using Object = UnityEngine.Object;

public partial class SpecialBattle58 : SpecialBattleBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 176284, XrefRangeEnd = 176302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GenerateMonsters_b__58_1(UnitCtrlBase instance)
	{
		// Turns the wrapper into its native object pointer before any argument is packed. The
		// value is not kept, and the same conversion runs again as the receiver argument of the
		// invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its parameters as an array of pointers, one slot per
		// parameter, so one slot is reserved on the stack for the single argument. A
		// reference-type argument is passed as the object pointer itself. The next line stores
		// instance there with the conversion that has no NotNull check, which differs from the one
		// used for the receiver. The stack memory lives only until this method returns, which is
		// long enough because the invoke is synchronous.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
		// Calls the native method through the handle resolved in the static constructor, passing
		// the receiver pointer, the argument array and the exception slot. If the static
		// constructor had not run, the handle would still be zero, but C# runs it before the first
		// instance can exist.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateMonsters_b__58_1_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Converts a nonzero exception pointer into a thrown managed exception. When intPtr is
		// still zero, execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// These are native field handles, each written once by the static constructor and readonly
	/// after that. Static members pass a handle to il2cpp_field_static_get_value. Instance members
	/// pass it to il2cpp_field_get_offset to find where the field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CardStoneNpcAdded;
	private static readonly IntPtr NativeFieldInfoPtr_CardStoneNpcId;
	private static readonly IntPtr NativeFieldInfoPtr_CardStoneNpcRemoved;
	private static readonly IntPtr NativeFieldInfoPtr_CrystalMapIconName;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultMapIconName;
	private static readonly IntPtr NativeFieldInfoPtr_SalvageNpcId;
	private static readonly IntPtr NativeFieldInfoPtr_UpgradePropId;
	private static readonly IntPtr NativeFieldInfoPtr__crystalGenStones_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__crystalMonsterGenStones_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__crystal_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_blockedBarriers;
	private static readonly IntPtr NativeFieldInfoPtr_cardStoneDelayOpenCor;
	private static readonly IntPtr NativeFieldInfoPtr_cardStoneOpenList;
	private static readonly IntPtr NativeFieldInfoPtr_centerRoomPoint;
	private static readonly IntPtr NativeFieldInfoPtr_checkMonstersTimerCoroutine;
	private static readonly IntPtr NativeFieldInfoPtr_chestModel;
	private static readonly IntPtr NativeFieldInfoPtr_dataProps;
	private static readonly IntPtr NativeFieldInfoPtr_firstInto;
	private static readonly IntPtr NativeFieldInfoPtr_goSsrEffect;
	private static readonly IntPtr NativeFieldInfoPtr_hasIntoSalvageRoom;
	private static readonly IntPtr NativeFieldInfoPtr_interactTargets;
	private static readonly IntPtr NativeFieldInfoPtr_isCrystalOpened;
	private static readonly IntPtr NativeFieldInfoPtr_nodePoints;
	private static readonly IntPtr NativeFieldInfoPtr_openCardStoneQueue;
	private static readonly IntPtr NativeFieldInfoPtr_pillar;
	private static readonly IntPtr NativeFieldInfoPtr_salvageConfigs;
	private static readonly IntPtr NativeFieldInfoPtr_salvageNpc;
	private static readonly IntPtr NativeFieldInfoPtr_salvageRoomIndex;
	private static readonly IntPtr NativeFieldInfoPtr_salvageRoomPoint;
	/// <summary>
	/// These are native method handles resolved by token in the static constructor. The wrapper
	/// method shown here passes its handle as the first argument of il2cpp_runtime_invoke. Each
	/// handle must refer to the method with the matching signature, or the argument array would be
	/// read with the wrong layout.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddInteractObject_Private_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckBattleEnd_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckMonsters_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateCardStoneNpc_Private_UnitCtrlBase_String_ConfArtifactSpriteItem_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateCardStone_Internal_Void_Object_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateCardStone_Private_Void_ConfArtifactSpriteItem_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixCardStonePosition_Private_Void_byref_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_GenerateCardStone_Private_Void_ConfGhostMountainSalvageItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GenerateChest_Private_Void_ArrayOf_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_GenerateMonsters_Private_Void_ArrayOf_ArrayOf_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GenerateProps_Private_Void_ArrayOf_ArrayOf_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetArtifactSprites_Private_Static_IEnumerable_1_ConfArtifactSpriteItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPositionNearby_Private_Static_Vector3_Vector2_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSalvageConfigs_Private_Static_IReadOnlyList_1_ConfGhostMountainSalvageItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NeedInteract_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCrystalBroken_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnIntoSalvageRoomEnd_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartSalvageGame_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenCardStoneQueued_Private_Void_String_UnitCtrlBase_ConfArtifactSpriteItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayCardStoneBrokenAnimation_Private_Void_UnitCtrlBase_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayNormalEffect_Private_Void_UnitCtrlBase_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_RandomArtifactSprite_Private_Static_ConfArtifactSpriteItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveInteractObject_Private_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveTraps_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAllPass_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCrystalState_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopCheckMonsters_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMapRoomsIconUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_WelmeZoEffect_Private_Void_UnitCtrlBase_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr__GenerateMonsters_b__58_1_Private_Void_UnitCtrlBase_0;
	private static readonly IntPtr NativeMethodInfoPtr__GenerateMonsters_b__58_2_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_10_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_6_Private_Void_DropItem_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_9_Private_Void_DataProps_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnIntoSalvageRoomEnd_b__33_0_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnStartSalvageGame_b__35_0_Private_Void_Result_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnStartSalvageGame_b__35_2_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__RemoveTraps_b__31_0_Private_Boolean_BarrierCtrl_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_CardStoneNpcAdded_Internal_add_Void_CardStoneNpcAddedDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_CardStoneNpcRemoved_Internal_add_Void_CardStoneNpcAddedDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentRoomPoint_Public_get_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_crystalGenStones_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_crystalMonsterGenStones_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_crystal_Public_get_CrystalData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pillarGenStones_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_CardStoneNpcAdded_Internal_rem_Void_CardStoneNpcAddedDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_CardStoneNpcRemoved_Internal_rem_Void_CardStoneNpcAddedDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_crystalGenStones_Private_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_crystalMonsterGenStones_Private_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_crystal_Private_set_Void_CrystalData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_id_Private_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// C# runs this before the first access to any static member or the first instance
	/// construction. That ordering guarantees the handles used by every member shown are filled
	/// before use.
	/// </summary>
	static SpecialBattle58()
	{
		// Looks up the native class by assembly file, an empty namespace and the class name. The
		// pointer is stored in the generic store keyed by this wrapper type, so code elsewhere can
		// find it from the type alone.
		Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle58");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr);
		NativeFieldInfoPtr_SalvageNpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "SalvageNpcId");
		NativeFieldInfoPtr_CardStoneNpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "CardStoneNpcId");
		NativeFieldInfoPtr_UpgradePropId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "UpgradePropId");
		NativeFieldInfoPtr_blockedBarriers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "blockedBarriers");
		NativeFieldInfoPtr_centerRoomPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "centerRoomPoint");
		NativeFieldInfoPtr_dataProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "dataProps");
		NativeFieldInfoPtr_interactTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "interactTargets");
		NativeFieldInfoPtr_nodePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "nodePoints");
		NativeFieldInfoPtr_checkMonstersTimerCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "checkMonstersTimerCoroutine");
		NativeFieldInfoPtr_chestModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "chestModel");
		NativeFieldInfoPtr_firstInto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "firstInto");
		NativeFieldInfoPtr_hasIntoSalvageRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "hasIntoSalvageRoom");
		NativeFieldInfoPtr_isCrystalOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "isCrystalOpened");
		NativeFieldInfoPtr_pillar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "pillar");
		NativeFieldInfoPtr_salvageConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "salvageConfigs");
		NativeFieldInfoPtr_salvageNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "salvageNpc");
		NativeFieldInfoPtr_salvageRoomIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "salvageRoomIndex");
		NativeFieldInfoPtr_salvageRoomPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "salvageRoomPoint");
		// Auto-property storage is found under the runtime name of its backing field, written with
		// angle brackets and the k__BackingField suffix, rather than under the property name.
		NativeFieldInfoPtr__crystal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<crystal>k__BackingField");
		NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<id>k__BackingField");
		NativeFieldInfoPtr_CardStoneNpcAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "CardStoneNpcAdded");
		NativeFieldInfoPtr_CardStoneNpcRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "CardStoneNpcRemoved");
		NativeFieldInfoPtr__crystalGenStones_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<crystalGenStones>k__BackingField");
		NativeFieldInfoPtr__crystalMonsterGenStones_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<crystalMonsterGenStones>k__BackingField");
		NativeFieldInfoPtr_cardStoneDelayOpenCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "cardStoneDelayOpenCor");
		NativeFieldInfoPtr_cardStoneOpenList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "cardStoneOpenList");
		NativeFieldInfoPtr_openCardStoneQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "openCardStoneQueue");
		NativeFieldInfoPtr_goSsrEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "goSsrEffect");
		NativeFieldInfoPtr_CrystalMapIconName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "CrystalMapIconName");
		NativeFieldInfoPtr_DefaultMapIconName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "DefaultMapIconName");
		// Method handles are resolved by numeric token instead of by name. The token identifies
		// one exact method, so each token must match the same method in the loaded assembly. The
		// field name records the signature the handle is assumed to have.
		NativeMethodInfoPtr_get_crystal_Public_get_CrystalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668371);
		NativeMethodInfoPtr_set_crystal_Private_set_Void_CrystalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668372);
		NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668373);
		NativeMethodInfoPtr_set_id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668374);
		NativeMethodInfoPtr_get_CurrentRoomPoint_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668375);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668376);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668377);
		NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668378);
		NativeMethodInfoPtr_RemoveTraps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668379);
		NativeMethodInfoPtr_UpdateMapRoomsIconUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668380);
		NativeMethodInfoPtr_OnIntoSalvageRoomEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668381);
		NativeMethodInfoPtr_SetCrystalState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668382);
		NativeMethodInfoPtr_OnStartSalvageGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668383);
		NativeMethodInfoPtr_OnCrystalBroken_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668384);
		NativeMethodInfoPtr_GetSalvageConfigs_Private_Static_IReadOnlyList_1_ConfGhostMountainSalvageItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668385);
		NativeMethodInfoPtr_SetAllPass_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668386);
		NativeMethodInfoPtr_GenerateCardStone_Private_Void_ConfGhostMountainSalvageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668387);
		NativeMethodInfoPtr_GetArtifactSprites_Private_Static_IEnumerable_1_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668388);
		NativeMethodInfoPtr_RandomArtifactSprite_Private_Static_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668389);
		NativeMethodInfoPtr_CreateCardStone_Internal_Void_Object_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668390);
		NativeMethodInfoPtr_add_CardStoneNpcAdded_Internal_add_Void_CardStoneNpcAddedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668391);
		NativeMethodInfoPtr_remove_CardStoneNpcAdded_Internal_rem_Void_CardStoneNpcAddedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668392);
		NativeMethodInfoPtr_add_CardStoneNpcRemoved_Internal_add_Void_CardStoneNpcAddedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668393);
		NativeMethodInfoPtr_remove_CardStoneNpcRemoved_Internal_rem_Void_CardStoneNpcAddedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668394);
		NativeMethodInfoPtr_CreateCardStone_Private_Void_ConfArtifactSpriteItem_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668395);
		NativeMethodInfoPtr_CreateCardStoneNpc_Private_UnitCtrlBase_String_ConfArtifactSpriteItem_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668396);
		NativeMethodInfoPtr_FixCardStonePosition_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668397);
		NativeMethodInfoPtr_GenerateChest_Private_Void_ArrayOf_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668398);
		NativeMethodInfoPtr_RemoveInteractObject_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668399);
		NativeMethodInfoPtr_NeedInteract_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668400);
		NativeMethodInfoPtr_CheckBattleEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668401);
		NativeMethodInfoPtr_AddInteractObject_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668402);
		NativeMethodInfoPtr_GetRandomPositionNearby_Private_Static_Vector3_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668403);
		NativeMethodInfoPtr_GenerateMonsters_Private_Void_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668404);
		NativeMethodInfoPtr_CheckMonsters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668405);
		NativeMethodInfoPtr_StopCheckMonsters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668406);
		NativeMethodInfoPtr_GenerateProps_Private_Void_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668407);
		NativeMethodInfoPtr_get_crystalGenStones_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668408);
		NativeMethodInfoPtr_set_crystalGenStones_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668409);
		NativeMethodInfoPtr_get_crystalMonsterGenStones_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668410);
		NativeMethodInfoPtr_set_crystalMonsterGenStones_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668411);
		NativeMethodInfoPtr_get_pillarGenStones_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668412);
		NativeMethodInfoPtr_OpenCardStoneQueued_Private_Void_String_UnitCtrlBase_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668413);
		NativeMethodInfoPtr_PlayCardStoneBrokenAnimation_Private_Void_UnitCtrlBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668414);
		NativeMethodInfoPtr_WelmeZoEffect_Private_Void_UnitCtrlBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668415);
		NativeMethodInfoPtr_PlayNormalEffect_Private_Void_UnitCtrlBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668416);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668417);
		NativeMethodInfoPtr__Init_b__28_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668418);
		NativeMethodInfoPtr__Init_b__28_6_Private_Void_DropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668419);
		NativeMethodInfoPtr__Init_b__28_9_Private_Void_DataProps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668420);
		NativeMethodInfoPtr__Init_b__28_10_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668421);
		NativeMethodInfoPtr__RemoveTraps_b__31_0_Private_Boolean_BarrierCtrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668422);
		NativeMethodInfoPtr__OnIntoSalvageRoomEnd_b__33_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668423);
		NativeMethodInfoPtr__OnStartSalvageGame_b__35_0_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668424);
		NativeMethodInfoPtr__OnStartSalvageGame_b__35_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668425);
		NativeMethodInfoPtr__GenerateMonsters_b__58_1_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668426);
		NativeMethodInfoPtr__GenerateMonsters_b__58_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, 100668427);
	}

	/// <summary>
	/// Wraps a native object that already exists. The pointer is handed to the base class, and this
	/// type allocates nothing. Every instance member later gets this pointer back through
	/// Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public SpecialBattle58(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr));

	/// <summary>
	/// This is read-only from C#, because there is only a getter. Each access copies the current
	/// native static value again rather than caching it.
	/// </summary>
	public static unsafe int SalvageNpcId
	{
		get
		{
			// The local starts at zero and is then overwritten with the field's value by the
			// native copy on the next line.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SalvageNpcId, &result);
			return result;
		}
	}

	public static unsafe int CardStoneNpcId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CardStoneNpcId, &result);
			return result;
		}
	}

	public static unsafe int UpgradePropId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpgradePropId, &result);
			return result;
		}
	}

	/// <summary>
	/// Exposes a native int array field on this object. Reading and writing go directly to the
	/// object's memory instead of through an invoke call.
	/// </summary>
	public unsafe Il2CppStructArray<int> blockedBarriers
	{
		get
		{
			// Finds the field's address by adding its byte offset to the object's native pointer,
			// then reads one pointer-sized value there. For example, with an offset of 24, the
			// array pointer is read from the object's address plus 24 bytes. The offset is looked
			// up again on every access rather than cached.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockedBarriers));
			// A zero pointer means the native field holds no array, so the getter returns null.
			// Otherwise it builds a new wrapper on every read, so two reads of the same array give
			// wrappers that are not reference-equal even though they share the same native memory.
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr) : null;
		}
		set
		{
			// Resolves this object's pointer once, so the same base address is used both as the
			// owner and as the start of the field's address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new array pointer is stored through the GC write barrier rather than by a plain
			// memory write. This tells the collector that this object now refers to the array,
			// which is needed so the collector does not miss or free the newly referenced array.
			// The target slot is found with the same base plus offset as in the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockedBarriers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
