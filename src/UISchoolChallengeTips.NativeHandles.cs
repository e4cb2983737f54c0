/*
 * Binds this managed wrapper to the native UISchoolChallengeTips class in Assembly-CSharp.dll, so
 * that its fields and methods can be reached through raw handles. A static constructor runs once,
 * before the type is first used. It finds and stores the native class pointer and runs the
 * runtime's class initialisation. It then resolves each field handle by its native name and each
 * method handle by its metadata token, keeping every result in a static readonly IntPtr. The
 * handles are private, so only members of this partial class can use them, and the instance
 * constructor only wraps an existing native object given by pointer.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class UISchoolChallengeTips : UISchoolChallengeTipsBase
{
    /// <summary>
    /// Handles for the native instance fields, one per field, each filled from the exact native
    /// field name in the static constructor. Because they are static readonly, they can be assigned
    /// only there, so they stay fixed once the type is initialised.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnScoreHideRequires;

    private static readonly IntPtr NativeFieldInfoPtr_unitRankItems;

    private static readonly IntPtr NativeFieldInfoPtr__uiBattleInfo;

    private static readonly IntPtr NativeFieldInfoPtr__unitScoreDataList;

    private static readonly IntPtr NativeFieldInfoPtr_cqShowRankUpUnit;

    private static readonly IntPtr NativeFieldInfoPtr_curtUnitRankItem;

    private static readonly IntPtr NativeFieldInfoPtr_operateAction;

    private static readonly IntPtr NativeFieldInfoPtr_timerDialogueExitCheck;

    /// <summary>
    /// The next four handles point at the storage behind the battleUnitLeft, topBattleUnitLeft,
    /// battleUnitRight and topBattleUnitRight properties. Their native names use the angle-bracket
    /// backing-field form, so the lookup strings must keep that form character for character.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__battleUnitLeft_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__topBattleUnitLeft_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__battleUnitRight_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__topBattleUnitRight_k__BackingField;

    /// <summary>
    /// The three offset handles are plain named fields, looked up like any other; their names stand
    /// as the native class declares them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ruleTipsOffset;

    private static readonly IntPtr NativeFieldInfoPtr_enterTipsOffset;

    private static readonly IntPtr NativeFieldInfoPtr_mystTipsOffset;

    /// <summary>
    /// This handle is the storage behind canUseProps; the property's getter and setter are separate
    /// native methods with their own handles further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__canUseProps_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_propItems;

    private static readonly IntPtr NativeFieldInfoPtr__key2Orders;

    private static readonly IntPtr NativeFieldInfoPtr__enableMoveCameraTips;

    private static readonly IntPtr NativeFieldInfoPtr__enableEnterBattleToggle;

    private static readonly IntPtr NativeFieldInfoPtr_imgScore;

    private static readonly IntPtr NativeFieldInfoPtr_layoutUnitRank;

    private static readonly IntPtr NativeFieldInfoPtr_schoolRankItems;

    private static readonly IntPtr NativeFieldInfoPtr__enableBattleSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__enablePropsDrag;

    private static readonly IntPtr NativeFieldInfoPtr_uiDialogue;

    private static readonly IntPtr NativeFieldInfoPtr_uiAssign;

    /// <summary>
    /// Method handles follow. Each name spells out the native member, its access, its return type,
    /// its parameter types and a trailing index. For example,
    /// set_battleUnitLeft_Private_set_Void_BattleUnitItem_0 is a private setter that returns void
    /// and takes one BattleUnitItem.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_battleUnitLeft_Private_get_BattleUnitItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_battleUnitLeft_Private_set_Void_BattleUnitItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_topBattleUnitLeft_Private_get_TopBattleUnitItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_topBattleUnitLeft_Private_set_Void_TopBattleUnitItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_battleUnitRight_Private_get_BattleUnitItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_battleUnitRight_Private_set_Void_BattleUnitItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_topBattleUnitRight_Private_get_TopBattleUnitItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_topBattleUnitRight_Private_set_Void_TopBattleUnitItem_0;

    /// <summary>
    /// The score-data source accessors are marked Internal and carry IEnumerable_1_UnitScoreData, a
    /// generic sequence of UnitScoreData, as their type. The getter and setter each need their own
    /// handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_unitScoreDataSource_Internal_get_IEnumerable_1_UnitScoreData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unitScoreDataSource_Internal_set_Void_IEnumerable_1_UnitScoreData_0;

    /// <summary>
    /// These two getters are marked Static in their names, unlike the instance methods around them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_playerUnit_Private_Static_get_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isBackground_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyBackground_Private_Void_0;

    /// <summary>
    /// DestroyUI and Init are marked Virtual in their names; only the handles for those native
    /// virtual slots are stored here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUnitScoreListUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBattleUnit_Internal_Void_WorldUnitBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnScoreButtonClick_Private_Void_0;

    /// <summary>
    /// The suffix reads as public, returning void, taking Int32, Int32 and Action, which is two
    /// ints and a callback.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowRankUpSchool_Public_Void_Int32_Int32_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateScoreButtonUI_Private_Void_0;

    /// <summary>
    /// ShowRankUpUnit takes a WorldUnitBase ahead of the same two Int32 values and Action that
    /// ShowRankUpSchool takes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowRankUpUnit_Public_Void_WorldUnitBase_Int32_Int32_Action_0;

    /// <summary>
    /// The name shows one UnitRankItem, two Single values and an Action, which is one item, two
    /// floats and a callback.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayRankItemScaleYAnim_Private_Void_UnitRankItem_Single_Single_Action_0;

    /// <summary>
    /// This handle shares the Single and Action tail of the handle above, but takes an Int32 in
    /// place of the UnitRankItem.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayRankItemFocusAnim_Private_Void_Int32_Single_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelOperate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateOperateButtonUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOperate_Public_Void_String_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTips_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideTips_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopDialogueExitDistanceCheck_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableUnitBattleItems_Public_Void_Boolean_0;

    /// <summary>
    /// SetSchoolRank takes an Int32, a MapBuildSchool and a Boolean, in that order, as the name
    /// lists them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSchoolRank_Public_Void_Int32_MapBuildSchool_Boolean_0;

    /// <summary>
    /// SetBattleUnitHp takes two floats and a Boolean, as the Single_Single_Boolean suffix spells
    /// out.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetBattleUnitHp_Public_Void_Single_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBattleUnitIsMaster_Public_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPropsMenuState_Private_Void_PropsMenuState_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetBattleUnit_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBattleUnitCombo_Public_Void_Int32_Boolean_0;

    /// <summary>
    /// FixedUpdate and Update are private native methods that have their own handles like any other
    /// method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// The battle-speed accessors are marked Internal. Most of the other enable… accessor pairs
    /// below are marked Public, so the access word differs between otherwise similar names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_enableBattleSpeed_Internal_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_enableBattleSpeed_Internal_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitBattleSpeed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetBattleSpeed_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBattleSpeed_Internal_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_canUseProps_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_canUseProps_Private_set_Void_Boolean_0;

    /// <summary>
    /// This handle is kept separate from the canUseProps setter above; the two are distinct native
    /// methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EnablePropsMenu_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckUsePropInput_Private_Void_0;

    /// <summary>
    /// SetProps takes IEnumerable_1_Prop, a generic sequence of Prop.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetProps_Internal_Void_IEnumerable_1_Prop_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_enablePropsDrag_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_enablePropsDrag_Public_set_Void_Boolean_0;

    /// <summary>
    /// SetPropsDraggable takes an IBigFightBattlePreHandler, the same interface type that
    /// ShowBattleStart takes further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetPropsDraggable_Private_Void_IBigFightBattlePreHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePropCdUI_Private_Void_0;

    /// <summary>
    /// enableTipsButton has getter and setter handles but no field handle of its own in the field
    /// list above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_enableTipsButton_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_enableTipsButton_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_enableMoveCameraTips_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_enableMoveCameraTips_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveCameraTips_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_enableEnterBattleToggle_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_enableEnterBattleToggle_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateEnterBattleToggle_Private_Void_0;

    /// <summary>
    /// The suffix lists two WorldUnitBase values, an IBigFightBattlePreHandler and an Action, in
    /// that order. Its Internal access matches the other Internal handles above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowBattleStart_Internal_Void_WorldUnitBase_WorldUnitBase_IBigFightBattlePreHandler_Action_0;

    /// <summary>
    /// This is the handle for the native parameterless constructor. It is distinct from the managed
    /// IntPtr constructor at the end of the class, which calls no native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The remaining handles are private native methods whose names start with Init,
    /// OnScoreButtonClick or InitBattleSpeed and carry numbered suffixes. The names must be kept
    /// exactly as written, digits included.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__37_0_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__37_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnScoreButtonClick_b__39_0_Private_Void_0;

    /// <summary>
    /// The four InitBattleSpeed-named handles each take one Boolean and return void, differing only
    /// in their last number.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__InitBattleSpeed_b__73_0_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitBattleSpeed_b__73_1_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitBattleSpeed_b__73_2_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitBattleSpeed_b__73_3_Private_Void_Boolean_0;

    /// <summary>
    /// Runs once per process, before the first use of the type, so every handle is set before any
    /// member of this partial class can read it.
    /// </summary>
    static UISchoolChallengeTips()
    {
        // The class is found by assembly file name, an empty namespace string and the class name.
        // The result is stored in the per-type store keyed on UISchoolChallengeTips, and it must
        // be stored before it is read back on the next line.
        Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolChallengeTips");
        // Reads the pointer back into a local so that each of the lookups below uses the same
        // class pointer.
        IntPtr classPtr = Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr;
        // Runs the native class's initialisation before any field or method handle is fetched, so
        // the class is ready in the runtime before its members are bound.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each field lookup passes the name exactly as the native class declares it. The lookups
        // are independent calls, so their order does not matter as long as classPtr is already
        // set.
        NativeFieldInfoPtr_btnScoreHideRequires = IL2CPP.GetIl2CppField(classPtr, "btnScoreHideRequires");
        NativeFieldInfoPtr_unitRankItems = IL2CPP.GetIl2CppField(classPtr, "unitRankItems");
        NativeFieldInfoPtr__uiBattleInfo = IL2CPP.GetIl2CppField(classPtr, "_uiBattleInfo");
        NativeFieldInfoPtr__unitScoreDataList = IL2CPP.GetIl2CppField(classPtr, "_unitScoreDataList");
        NativeFieldInfoPtr_cqShowRankUpUnit = IL2CPP.GetIl2CppField(classPtr, "cqShowRankUpUnit");
        NativeFieldInfoPtr_curtUnitRankItem = IL2CPP.GetIl2CppField(classPtr, "curtUnitRankItem");
        NativeFieldInfoPtr_operateAction = IL2CPP.GetIl2CppField(classPtr, "operateAction");
        NativeFieldInfoPtr_timerDialogueExitCheck = IL2CPP.GetIl2CppField(classPtr, "timerDialogueExitCheck");
        // The angle brackets and the k__BackingField suffix are part of the native field name and
        // cannot be shortened to the property name.
        NativeFieldInfoPtr__battleUnitLeft_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<battleUnitLeft>k__BackingField");
        NativeFieldInfoPtr__topBattleUnitLeft_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<topBattleUnitLeft>k__BackingField");
        NativeFieldInfoPtr__battleUnitRight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<battleUnitRight>k__BackingField");
        NativeFieldInfoPtr__topBattleUnitRight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<topBattleUnitRight>k__BackingField");
        NativeFieldInfoPtr_ruleTipsOffset = IL2CPP.GetIl2CppField(classPtr, "ruleTipsOffset");
        NativeFieldInfoPtr_enterTipsOffset = IL2CPP.GetIl2CppField(classPtr, "enterTipsOffset");
        NativeFieldInfoPtr_mystTipsOffset = IL2CPP.GetIl2CppField(classPtr, "mystTipsOffset");
        // This is the same backing-field form as the four unit fields above, here for canUseProps.
        NativeFieldInfoPtr__canUseProps_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<canUseProps>k__BackingField");
        NativeFieldInfoPtr_propItems = IL2CPP.GetIl2CppField(classPtr, "propItems");
        NativeFieldInfoPtr__key2Orders = IL2CPP.GetIl2CppField(classPtr, "_key2Orders");
        NativeFieldInfoPtr__enableMoveCameraTips = IL2CPP.GetIl2CppField(classPtr, "_enableMoveCameraTips");
        NativeFieldInfoPtr__enableEnterBattleToggle = IL2CPP.GetIl2CppField(classPtr, "_enableEnterBattleToggle");
        NativeFieldInfoPtr_imgScore = IL2CPP.GetIl2CppField(classPtr, "imgScore");
        NativeFieldInfoPtr_layoutUnitRank = IL2CPP.GetIl2CppField(classPtr, "layoutUnitRank");
        NativeFieldInfoPtr_schoolRankItems = IL2CPP.GetIl2CppField(classPtr, "schoolRankItems");
        NativeFieldInfoPtr__enableBattleSpeed = IL2CPP.GetIl2CppField(classPtr, "_enableBattleSpeed");
        NativeFieldInfoPtr__enablePropsDrag = IL2CPP.GetIl2CppField(classPtr, "_enablePropsDrag");
        NativeFieldInfoPtr_uiDialogue = IL2CPP.GetIl2CppField(classPtr, "uiDialogue");
        NativeFieldInfoPtr_uiAssign = IL2CPP.GetIl2CppField(classPtr, "uiAssign");

        // Methods are resolved by metadata token rather than by name. The tokens run one per
        // handle, consecutively from 100693239 to 100693308, in the same order as the handle
        // declarations above. Each value has to match the native assembly that is loaded.
        NativeMethodInfoPtr_get_battleUnitLeft_Private_get_BattleUnitItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693239);
        NativeMethodInfoPtr_set_battleUnitLeft_Private_set_Void_BattleUnitItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693240);
        NativeMethodInfoPtr_get_topBattleUnitLeft_Private_get_TopBattleUnitItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693241);
        NativeMethodInfoPtr_set_topBattleUnitLeft_Private_set_Void_TopBattleUnitItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693242);
        NativeMethodInfoPtr_get_battleUnitRight_Private_get_BattleUnitItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693243);
        NativeMethodInfoPtr_set_battleUnitRight_Private_set_Void_BattleUnitItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693244);
        NativeMethodInfoPtr_get_topBattleUnitRight_Private_get_TopBattleUnitItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693245);
        NativeMethodInfoPtr_set_topBattleUnitRight_Private_set_Void_TopBattleUnitItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693246);
        NativeMethodInfoPtr_get_unitScoreDataSource_Internal_get_IEnumerable_1_UnitScoreData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693247);
        NativeMethodInfoPtr_set_unitScoreDataSource_Internal_set_Void_IEnumerable_1_UnitScoreData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693248);
        // These two tokens belong to the Static getters. They are resolved the same way as the
        // instance methods; only the name records that they are static.
        NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693249);
        NativeMethodInfoPtr_get_playerUnit_Private_Static_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693250);
        NativeMethodInfoPtr_get_isBackground_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693251);
        NativeMethodInfoPtr_NotifyBackground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693252);
        NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693253);
        NativeMethodInfoPtr_UpdateUnitScoreListUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693254);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693255);
        NativeMethodInfoPtr_SetBattleUnit_Internal_Void_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693256);
        NativeMethodInfoPtr_OnScoreButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693257);
        NativeMethodInfoPtr_ShowRankUpSchool_Public_Void_Int32_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693258);
        NativeMethodInfoPtr_UpdateScoreButtonUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693259);
        NativeMethodInfoPtr_ShowRankUpUnit_Public_Void_WorldUnitBase_Int32_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693260);
        NativeMethodInfoPtr_PlayRankItemScaleYAnim_Private_Void_UnitRankItem_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693261);
        NativeMethodInfoPtr_PlayRankItemFocusAnim_Private_Void_Int32_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693262);
        NativeMethodInfoPtr_CancelOperate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693263);
        NativeMethodInfoPtr_UpdateOperateButtonUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693264);
        NativeMethodInfoPtr_SetOperate_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693265);
        NativeMethodInfoPtr_SetTips_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693266);
        NativeMethodInfoPtr_HideTips_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693267);
        NativeMethodInfoPtr_StopDialogueExitDistanceCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693268);
        NativeMethodInfoPtr_EnableUnitBattleItems_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693269);
        NativeMethodInfoPtr_SetSchoolRank_Public_Void_Int32_MapBuildSchool_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693270);
        NativeMethodInfoPtr_SetBattleUnitHp_Public_Void_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693271);
        NativeMethodInfoPtr_SetBattleUnitIsMaster_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693272);
        NativeMethodInfoPtr_SetPropsMenuState_Private_Void_PropsMenuState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693273);
        NativeMethodInfoPtr_ResetBattleUnit_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693274);
        NativeMethodInfoPtr_SetBattleUnitCombo_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693275);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693276);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693277);
        NativeMethodInfoPtr_get_enableBattleSpeed_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693278);
        NativeMethodInfoPtr_set_enableBattleSpeed_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693279);
        NativeMethodInfoPtr_InitBattleSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693280);
        NativeMethodInfoPtr_ResetBattleSpeed_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693281);
        NativeMethodInfoPtr_SetBattleSpeed_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693282);
        NativeMethodInfoPtr_get_canUseProps_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693283);
        NativeMethodInfoPtr_set_canUseProps_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693284);
        NativeMethodInfoPtr_EnablePropsMenu_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693285);
        NativeMethodInfoPtr_CheckUsePropInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693286);
        // SetProps is resolved like the rest. Its generic sequence parameter shows only in the
        // name, not in the lookup.
        NativeMethodInfoPtr_SetProps_Internal_Void_IEnumerable_1_Prop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693287);
        NativeMethodInfoPtr_get_enablePropsDrag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693288);
        NativeMethodInfoPtr_set_enablePropsDrag_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693289);
        NativeMethodInfoPtr_SetPropsDraggable_Private_Void_IBigFightBattlePreHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693290);
        NativeMethodInfoPtr_UpdatePropCdUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693291);
        NativeMethodInfoPtr_get_enableTipsButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693292);
        NativeMethodInfoPtr_set_enableTipsButton_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693293);
        NativeMethodInfoPtr_get_enableMoveCameraTips_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693294);
        NativeMethodInfoPtr_set_enableMoveCameraTips_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693295);
        NativeMethodInfoPtr_UpdateMoveCameraTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693296);
        NativeMethodInfoPtr_get_enableEnterBattleToggle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693297);
        NativeMethodInfoPtr_set_enableEnterBattleToggle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693298);
        NativeMethodInfoPtr_UpdateEnterBattleToggle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693299);
        // ShowBattleStart is the last of the ordinary methods before the constructor token.
        NativeMethodInfoPtr_ShowBattleStart_Internal_Void_WorldUnitBase_WorldUnitBase_IBigFightBattlePreHandler_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693300);
        // This is the token for the native parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693301);
        // Tokens for the seven numbered Init, OnScoreButtonClick and InitBattleSpeed methods close
        // the list, continuing the same consecutive run.
        NativeMethodInfoPtr__Init_b__37_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693302);
        NativeMethodInfoPtr__Init_b__37_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693303);
        NativeMethodInfoPtr__OnScoreButtonClick_b__39_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693304);
        // The four InitBattleSpeed tokens continue directly from the OnScoreButtonClick token
        // above.
        NativeMethodInfoPtr__InitBattleSpeed_b__73_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693305);
        NativeMethodInfoPtr__InitBattleSpeed_b__73_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693306);
        NativeMethodInfoPtr__InitBattleSpeed_b__73_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693307);
        NativeMethodInfoPtr__InitBattleSpeed_b__73_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693308);
    }

    /// <summary>
    /// Passes the given pointer straight to the base constructor and does nothing else. No native
    /// constructor runs here, so the object at the pointer must already exist.
    /// </summary>
    public UISchoolChallengeTips(IntPtr pointer)
        : base(pointer)
    {
    }
}
