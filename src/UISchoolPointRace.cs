/*
 * Wraps a native runtime object of the class UISchoolPointRace so managed code can read its fields
 * and call its methods through pointers. The static constructor resolves the native class, every
 * field handle by name and every method handle by token, once, before any member runs. Each
 * property finds its field by adding the field's offset to the object's address, reads the stored
 * object pointer, and wraps it in a new proxy; setters write back through a GC write barrier. The
 * two bool wrappers pack their argument into a one-slot pointer array, call the native method, and
 * rethrow any native exception before unboxing the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class UISchoolPointRace : UISchoolPointRaceBase
{
	/// <summary>
	/// Field handles, one per native field. They stay zero until the static constructor assigns
	/// them. They are read-only afterwards, and each property accessor passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__onOverCall_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_animator;
	private static readonly IntPtr NativeFieldInfoPtr_areaId;
	private static readonly IntPtr NativeFieldInfoPtr_battleBeforeActions;
	private static readonly IntPtr NativeFieldInfoPtr_battleInfos;
	private static readonly IntPtr NativeFieldInfoPtr_battleQueue;
	private static readonly IntPtr NativeFieldInfoPtr_curtBattleGroup;
	private static readonly IntPtr NativeFieldInfoPtr_listRoundGroups;
	private static readonly IntPtr NativeFieldInfoPtr_listRoundStrings;
	private static readonly IntPtr NativeFieldInfoPtr_mapBattleInfos;
	private static readonly IntPtr NativeFieldInfoPtr_mapSchoolRankItems;
	private static readonly IntPtr NativeFieldInfoPtr_mapSchoolScores;
	private static readonly IntPtr NativeFieldInfoPtr_mapSchools;
	private static readonly IntPtr NativeFieldInfoPtr_maxPromoteCount;
	private static readonly IntPtr NativeFieldInfoPtr_maxRound;
	private static readonly IntPtr NativeFieldInfoPtr_simulation;
	/// <summary>
	/// Method handles, each assigned in the static constructor from a token. The two bool-returning
	/// wrappers at the end of the class pass theirs to il2cpp_runtime_invoke. A handle must come
	/// from this class's pointer, or the invoke targets the wrong method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddBattleBeforeAction_Private_Void_Action_1_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddOptionListener_Private_Void_String_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddScore_Private_Void_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CancelOptionListener_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateMystRoomHandler_Private_Static_MystTreasureRoomHandler_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUnitPostType_Private_Static_SchoolPostType_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Argument_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnArenaRestRecovered_Private_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBattleBefore_Private_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBattleOver_Private_Void_BattleResult_BattleInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBattleStart_Private_Void_BattleInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGroupOver_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGroupStart_Private_Void_ValueTuple_2_Int32_Queue_1_BattleInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerInjured_Private_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRaceOver_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRaceStart_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRestRecovered_Private_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRest_Private_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRoundChanged_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTreasureBuyAll_Private_Void_Int32_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTreasureBuyOver_Private_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTreasureBuy_Private_Void_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTreasureBuy_Private_Void_String_Int32_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTreasureGiveAfter_Private_Void_IEnumerable_1_UnitPropData_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTreasureGiveAll_Private_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTreasureGive_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTreasureGive_Private_Void_String_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayAddScoreAnim_Private_Void_BattleInfo_BattleResult_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayAddScoreAnim_Private_Void_Vector3_Vector3_Int32_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_SimulateTreasureBuy_Private_Static_Void_WorldUnitBase_Action_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SimulateTreasureGive1_Private_Void_WorldUnitBase_IEnumerable_1_WorldUnitBase_Action_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SimulateTreasureGive_Private_Void_WorldUnitBase_IEnumerable_1_WorldUnitBase_Action_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartBattle_Private_Void_BattleInfo_Action_2_BattleResult_BattleInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartNextBattle_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartNextGroup_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TriggerGuideDrama_Private_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_TriggerMystTreasureDrama_Private_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateBattlesUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSchoolRankList_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnArenaRestRecovered_b__39_0_Private_Boolean_BattleInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnRestRecovered_b__38_0_Private_Boolean_BattleInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_isRaceBegun_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_onOverCall_Public_get_Action_1_List_1_SchoolScoreData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_orderedSchoolScores_Private_get_IEnumerable_1_KeyValuePair_2_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_playerUnit_Private_Static_get_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_onOverCall_Public_set_Void_Action_1_List_1_SchoolScoreData_0;

	/// <summary>
	/// Order matters here. The class pointer is stored first because every later GetIl2CppField and
	/// GetIl2CppMethodByToken call reads it back from Il2CppClassPointerStore. The native class is
	/// initialised before any field or method handle is fetched.
	/// </summary>
	static UISchoolPointRace()
	{
		// The class is found by assembly file name, an empty namespace string and the class name.
		// The resulting pointer is shared by every proxy of this type through the generic store.
		Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolPointRace");
		// Runs the native class's own static initialisation so its static state exists before any
		// instance member is reached through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr);
		// Each field is looked up by its exact native name. A renamed or misspelt string yields a
		// handle that later offset queries cannot use, so these strings must track the native
		// class.
		UISchoolPointRace.NativeFieldInfoPtr_simulation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "simulation");
		UISchoolPointRace.NativeFieldInfoPtr_battleInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "battleInfos");
		UISchoolPointRace.NativeFieldInfoPtr_mapSchools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "mapSchools");
		UISchoolPointRace.NativeFieldInfoPtr_mapSchoolScores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "mapSchoolScores");
		// The storage behind the onOverCall property has a name with angle brackets and a
		// k__BackingField suffix, and the lookup string must match it character for character.
		UISchoolPointRace.NativeFieldInfoPtr__onOverCall_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "<onOverCall>k__BackingField");
		UISchoolPointRace.NativeFieldInfoPtr_mapBattleInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "mapBattleInfos");
		UISchoolPointRace.NativeFieldInfoPtr_battleBeforeActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "battleBeforeActions");
		UISchoolPointRace.NativeFieldInfoPtr_maxRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "maxRound");
		UISchoolPointRace.NativeFieldInfoPtr_listRoundGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "listRoundGroups");
		UISchoolPointRace.NativeFieldInfoPtr_listRoundStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "listRoundStrings");
		UISchoolPointRace.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "animator");
		UISchoolPointRace.NativeFieldInfoPtr_maxPromoteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "maxPromoteCount");
		UISchoolPointRace.NativeFieldInfoPtr_mapSchoolRankItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "mapSchoolRankItems");
		UISchoolPointRace.NativeFieldInfoPtr_battleQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "battleQueue");
		UISchoolPointRace.NativeFieldInfoPtr_curtBattleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "curtBattleGroup");
		UISchoolPointRace.NativeFieldInfoPtr_areaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "areaId");
		// From here on, methods are fetched by token rather than by name, so overloads such as the
		// two OnTreasureBuy and two PlayAddScoreAnim variants get distinct handles even though
		// they share a name. Each token must match the native class's metadata.
		UISchoolPointRace.NativeMethodInfoPtr_get_onOverCall_Public_get_Action_1_List_1_SchoolScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693631);
		UISchoolPointRace.NativeMethodInfoPtr_set_onOverCall_Public_set_Void_Action_1_List_1_SchoolScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693632);
		UISchoolPointRace.NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693633);
		UISchoolPointRace.NativeMethodInfoPtr_get_isRaceBegun_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693634);
		UISchoolPointRace.NativeMethodInfoPtr_InitData_Public_Void_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693635);
		UISchoolPointRace.NativeMethodInfoPtr_OnTreasureBuyOver_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693636);
		UISchoolPointRace.NativeMethodInfoPtr_OnTreasureGiveAfter_Private_Void_IEnumerable_1_UnitPropData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693637);
		UISchoolPointRace.NativeMethodInfoPtr_TriggerGuideDrama_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693638);
		UISchoolPointRace.NativeMethodInfoPtr_TriggerMystTreasureDrama_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693639);
		UISchoolPointRace.NativeMethodInfoPtr_OnRaceStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693640);
		UISchoolPointRace.NativeMethodInfoPtr_OnGroupStart_Private_Void_ValueTuple_2_Int32_Queue_1_BattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693641);
		UISchoolPointRace.NativeMethodInfoPtr_OnGroupOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693642);
		UISchoolPointRace.NativeMethodInfoPtr_StartNextGroup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693643);
		UISchoolPointRace.NativeMethodInfoPtr_OnTreasureGiveAll_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693644);
		UISchoolPointRace.NativeMethodInfoPtr_OnTreasureGive_Private_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693645);
		UISchoolPointRace.NativeMethodInfoPtr_OnTreasureGive_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693646);
		UISchoolPointRace.NativeMethodInfoPtr_SimulateTreasureGive1_Private_Void_WorldUnitBase_IEnumerable_1_WorldUnitBase_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693647);
		UISchoolPointRace.NativeMethodInfoPtr_SimulateTreasureGive_Private_Void_WorldUnitBase_IEnumerable_1_WorldUnitBase_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693648);
		UISchoolPointRace.NativeMethodInfoPtr_OnTreasureBuyAll_Private_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693649);
		UISchoolPointRace.NativeMethodInfoPtr_OnTreasureBuy_Private_Void_String_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693650);
		UISchoolPointRace.NativeMethodInfoPtr_CreateMystRoomHandler_Private_Static_MystTreasureRoomHandler_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693651);
		UISchoolPointRace.NativeMethodInfoPtr_OnTreasureBuy_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693652);
		UISchoolPointRace.NativeMethodInfoPtr_GetUnitPostType_Private_Static_SchoolPostType_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693653);
		UISchoolPointRace.NativeMethodInfoPtr_SimulateTreasureBuy_Private_Static_Void_WorldUnitBase_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693654);
		UISchoolPointRace.NativeMethodInfoPtr_OnBattleBefore_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693655);
		UISchoolPointRace.NativeMethodInfoPtr_OnBattleStart_Private_Void_BattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693656);
		UISchoolPointRace.NativeMethodInfoPtr_OnBattleOver_Private_Void_BattleResult_BattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693657);
		UISchoolPointRace.NativeMethodInfoPtr_StartNextBattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693658);
		UISchoolPointRace.NativeMethodInfoPtr_OnRest_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693659);
		UISchoolPointRace.NativeMethodInfoPtr_OnPlayerInjured_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693660);
		UISchoolPointRace.NativeMethodInfoPtr_OnRestRecovered_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693661);
		UISchoolPointRace.NativeMethodInfoPtr_OnArenaRestRecovered_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693662);
		UISchoolPointRace.NativeMethodInfoPtr_PlayAddScoreAnim_Private_Void_BattleInfo_BattleResult_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693663);
		UISchoolPointRace.NativeMethodInfoPtr_PlayAddScoreAnim_Private_Void_Vector3_Vector3_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693664);
		UISchoolPointRace.NativeMethodInfoPtr_StartBattle_Private_Void_BattleInfo_Action_2_BattleResult_BattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693665);
		UISchoolPointRace.NativeMethodInfoPtr_AddOptionListener_Private_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693666);
		UISchoolPointRace.NativeMethodInfoPtr_CancelOptionListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693667);
		UISchoolPointRace.NativeMethodInfoPtr_AddScore_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693668);
		UISchoolPointRace.NativeMethodInfoPtr_OnRaceOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693669);
		UISchoolPointRace.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693670);
		UISchoolPointRace.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693671);
		UISchoolPointRace.NativeMethodInfoPtr_get_orderedSchoolScores_Private_get_IEnumerable_1_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693672);
		UISchoolPointRace.NativeMethodInfoPtr_UpdateSchoolRankList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693673);
		UISchoolPointRace.NativeMethodInfoPtr_OnRoundChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693674);
		UISchoolPointRace.NativeMethodInfoPtr_AddBattleBeforeAction_Private_Void_Action_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693675);
		UISchoolPointRace.NativeMethodInfoPtr_UpdateBattlesUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693676);
		UISchoolPointRace.NativeMethodInfoPtr_get_playerUnit_Private_Static_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693677);
		UISchoolPointRace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693678);
		UISchoolPointRace.NativeMethodInfoPtr__OnRestRecovered_b__38_0_Private_Boolean_BattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693679);
		UISchoolPointRace.NativeMethodInfoPtr__OnArenaRestRecovered_b__39_0_Private_Boolean_BattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, 100693680);
	}
	
	/// <summary>
	/// Wraps a native object that already exists at the given address instead of creating one. The
	/// base class keeps the pointer, and every accessor below derives its addresses from it.
	/// </summary>
	public UISchoolPointRace(IntPtr pointer)
		: base(pointer)
	{
	}
	
	/// <summary>
	/// Returns the runtime Type for this class. The obsolete message points callers to
	/// Il2CppType.Of&lt;T&gt;() as the replacement.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to a type handle, then to an Il2CppSystem.Type
			// object. It needs the static constructor to have stored a valid class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Reference to the native simulation object. The getter and setter follow the pattern shared
	/// by every field property in this class.
	/// </summary>
	public unsafe BigFightPointRace.BattleSimulation simulation
	{
		get
		{
			// The field's address is the object's address plus the field offset. For example, an
			// object at address P with offset 0x10 gives P+0x10, and the IntPtr read there is the
			// address of the referenced object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_simulation));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer maps to null. Otherwise a fresh wrapper is built on each read, so two
			// reads give different managed objects over the same native object. Compare them by
			// their pointers, not by reference equality.
			return (intPtr2 != (IntPtr)0) ? new BigFightPointRace.BattleSimulation(intPtr2) : null;
		}
		set
		{
			// Fetches the owner's pointer once and uses it both as the barrier's owner argument
			// and as the base for the field address.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store, so the native collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_simulation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The native field is typed as a read-only list interface, so the getter returns an interface
	/// proxy. The setter can still replace the whole list reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BigFightPointRace.BattleInfo> battleInfos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_battleInfos));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Builds the proxy over the same native list, so later changes made natively to that
			// list show through any wrapper already handed out.
			return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<BigFightPointRace.BattleInfo>(intPtr2) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_battleInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Read-only dictionary interface keyed by string, wrapped over the native field with the same
	/// pointer pattern as the other properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, MapBuildSchool> mapSchools
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_mapSchools));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, MapBuildSchool>(intPtr2) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_mapSchools)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A concrete, mutable dictionary from string keys to int values. The getter wraps the live
	/// native dictionary, so adding to or changing entries through the returned proxy changes the
	/// object's native state directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> mapSchoolScores
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_mapSchoolScores));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_mapSchoolScores)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Accesses the storage of the onOverCall delegate directly. It skips the get_onOverCall and
	/// set_onOverCall methods whose handles are declared above.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SchoolBigFight.SchoolScoreData>> _onOverCall_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr__onOverCall_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer yields null, so callers must check the delegate for null before
			// invoking it.
			return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SchoolBigFight.SchoolScoreData>>(intPtr2) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr__onOverCall_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native predicate that takes one BattleInfo and returns a bool. The CallerCount
	/// attribute on it holds the value 0.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _OnRestRecovered_b__38_0(BigFightPointRace.BattleInfo w)
	{
		// This first call's result is unused. The same pointer is fetched again as the instance
		// argument to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array has one slot. Because BattleInfo is a reference type, the slot holds
		// the object's pointer itself rather than a pointer to a value.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
		// Calls the native method with this object as the instance. Any native exception pointer
		// is written into exc instead of unwinding through managed frames.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.NativeMethodInfoPtr__OnRestRecovered_b__38_0_Private_Boolean_BattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Must come before the unbox, so the returned pointer is only read after the call is known
		// to have finished without a native exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool result comes back boxed. Unboxing yields the address of its payload, which is
		// then read as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as the predicate above, with a different method handle. It takes one
	/// BattleInfo and returns the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _OnArenaRestRecovered_b__39_0(BigFightPointRace.BattleInfo w)
	{
		// The result is discarded here as well. The invoke call below fetches the pointer a second
		// time.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array that holds the BattleInfo object's pointer for the native call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
		// The method handle is the only difference from the previous wrapper. The argument array
		// and instance pointer are built in the same way.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.NativeMethodInfoPtr__OnArenaRestRecovered_b__39_0_Private_Boolean_BattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows the native exception as a managed one before the result pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool payload out of the boxed native result, as in the first wrapper.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
