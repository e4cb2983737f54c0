/*
 * Binds the managed ConfSchoolPostParamBase type to its native IL2CPP class and exposes GetItem as
 * a call into the native runtime. The static constructor runs before any member of the class is
 * used. It looks up the native class, forces that class's static initialisation, and then resolves
 * one field handle and a long run of method handles by metadata token, storing each in a static
 * IntPtr. GetItem takes one of those handles and passes it to il2cpp_runtime_invoke with this
 * object's native pointer and an integer key, then wraps the native result in a managed object.
 * The static handles are the state shared between these two steps, so the constructor must finish
 * before any invoke can succeed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

public partial class ConfSchoolPostParamBase : ConfBase
{
    /// <summary>
    /// The runtime runs this type initializer once, before the first access to any static or
    /// instance member. That ordering is what lets GetItem read its method handle without checking
    /// whether it has been resolved. If any lookup here throws, the type becomes unusable for the
    /// rest of the process.
    /// </summary>
    static ConfSchoolPostParamBase()
    {
        // Finds the native class by assembly file name, namespace and class name, and records it
        // in the per-type pointer store so that other interop code can find the class from the
        // managed type. Every later lookup in this constructor uses this pointer, so it has to
        // come first.
        Il2CppClassPointerStore<ConfSchoolPostParamBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPostParamBase");
        // Reads the pointer back from the store into a local so that the field and method lookups
        // below all use the same class handle.
        IntPtr classPtr = Il2CppClassPointerStore<ConfSchoolPostParamBase>.NativeClassPtr;
        // Runs the native class's own static initialisation before any handle is used. A later
        // invoke might otherwise run against a class whose statics are not yet set up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Resolves the native field by its exact name, not by token. The lookup depends on the
        // native class keeping a field with that name.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        // From here on, each handle is fetched by a numeric metadata token rather than by name.
        // Each token must match the loaded native assembly exactly, or the handle will refer to a
        // different method or to none.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPostParamItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679621);
        // The tokens in this run go up by one per line, in the same order as the field
        // declarations below. When adding or reordering a lookup, check that each token still
        // pairs with the field named on its line, because nothing here detects a mismatch.
        NativeMethodInfoPtr_get_joinAddIntimMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679622);
        NativeMethodInfoPtr_get_joinAddIntimMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679623);
        // This marks the first of the getter handles whose names begin with "out". Each is an
        // Int32 getter taking no arguments and is resolved the same way as the handles above.
        NativeMethodInfoPtr_get_outStartMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679624);
        NativeMethodInfoPtr_get_outNPCAddRate1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679625);
        NativeMethodInfoPtr_get_outNPCAddRate2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679626);
        NativeMethodInfoPtr_get_outNPCAddRate3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679627);
        NativeMethodInfoPtr_get_outNPCMaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679628);
        NativeMethodInfoPtr_get_outJoinDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679629);
        NativeMethodInfoPtr_get_outNotBattleDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679630);
        NativeMethodInfoPtr_get_outStartBattleDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679631);
        NativeMethodInfoPtr_get_outJoinCompleteDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679632);
        NativeMethodInfoPtr_get_outJoinFailDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679633);
        NativeMethodInfoPtr_get_outMaxJoinCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679634);
        NativeMethodInfoPtr_get_outYearAddUnitCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679635);
        NativeMethodInfoPtr_get_outExitSchoolWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679636);
        NativeMethodInfoPtr_get_outDieSchoolWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679637);
        NativeMethodInfoPtr_get_outExitSchoolMinMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679638);
        NativeMethodInfoPtr_get_outExitSchoolMaxMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679639);
        // This marks the first of the getter handles prefixed "in". Each one is resolved by its
        // own token, so a wrong token affects only that one handle.
        NativeMethodInfoPtr_get_inTipMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679640);
        NativeMethodInfoPtr_get_inStartMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679641);
        NativeMethodInfoPtr_get_inMaxUnitCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679642);
        NativeMethodInfoPtr_get_inJionDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679643);
        NativeMethodInfoPtr_get_inNotBattleDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679644);
        NativeMethodInfoPtr_get_inStartBattleDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679645);
        NativeMethodInfoPtr_get_inJoinCompleteDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679646);
        NativeMethodInfoPtr_get_inJoinFailDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679647);
        NativeMethodInfoPtr_get_inMaxJoinCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679648);
        NativeMethodInfoPtr_get_inExitSchoolWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679649);
        NativeMethodInfoPtr_get_inDieSchoolWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679650);
        NativeMethodInfoPtr_get_inExitSchoolMinMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679651);
        NativeMethodInfoPtr_get_inExitSchoolMaxMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679652);
        NativeMethodInfoPtr_get_inAddUnitParam3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679653);
        NativeMethodInfoPtr_get_inAddUnitParam4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679654);
        NativeMethodInfoPtr_get_inAddUnitParam5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679655);
        // This marks the first of the getter handles prefixed "inherit". The numbered Drama1 to
        // Drama6 handles further down are separate methods with separate tokens; they are not one
        // indexed call.
        NativeMethodInfoPtr_get_inheritTipMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679656);
        NativeMethodInfoPtr_get_inheritStartMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679657);
        NativeMethodInfoPtr_get_inheritMaxUnitCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679658);
        NativeMethodInfoPtr_get_inheritJionDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679659);
        NativeMethodInfoPtr_get_inheritStartDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679660);
        NativeMethodInfoPtr_get_inheritNotBattleDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679661);
        NativeMethodInfoPtr_get_inheritStartBattleDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679662);
        NativeMethodInfoPtr_get_inheritJoinCompleteDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679663);
        NativeMethodInfoPtr_get_inheritJoinFailDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679664);
        NativeMethodInfoPtr_get_inheritNotAgreeJoin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679665);
        NativeMethodInfoPtr_get_inheritHertValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679666);
        NativeMethodInfoPtr_get_inheritAddUnitParam3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679667);
        NativeMethodInfoPtr_get_inheritAddUnitParam4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679668);
        NativeMethodInfoPtr_get_inheritAddUnitParam5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679669);
        NativeMethodInfoPtr_get_inheritAddUnitIntim_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679670);
        NativeMethodInfoPtr_get_inheritAddHate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679671);
        NativeMethodInfoPtr_get_inheritDrama1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679672);
        NativeMethodInfoPtr_get_inheritDrama2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679673);
        NativeMethodInfoPtr_get_inheritDrama3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679674);
        NativeMethodInfoPtr_get_inheritDrama4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679675);
        NativeMethodInfoPtr_get_inheritDrama5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679676);
        NativeMethodInfoPtr_get_inheritDrama6_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679677);
        // This marks the first of the handles prefixed "elders". Parms1 through Parms11 are
        // interleaved with other names, so token order follows the declaration list rather than
        // the numeric suffix.
        NativeMethodInfoPtr_get_eldersJionDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679678);
        NativeMethodInfoPtr_get_eldersParms1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679679);
        NativeMethodInfoPtr_get_eldersStartMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679680);
        NativeMethodInfoPtr_get_eldersStartDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679681);
        NativeMethodInfoPtr_get_eldersBattleID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679682);
        NativeMethodInfoPtr_get_eldersParms2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679683);
        NativeMethodInfoPtr_get_eldersParms3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679684);
        NativeMethodInfoPtr_get_eldersParms4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679685);
        NativeMethodInfoPtr_get_eldersParms5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679686);
        NativeMethodInfoPtr_get_eldersParms6_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679687);
        NativeMethodInfoPtr_get_eldersParms7_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679688);
        NativeMethodInfoPtr_get_eldersParms8_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679689);
        NativeMethodInfoPtr_get_eldersParms9_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679690);
        NativeMethodInfoPtr_get_eldersParms10_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679691);
        NativeMethodInfoPtr_get_eldersParms11_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679692);
        NativeMethodInfoPtr_get_eldersBattleCompleteDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679693);
        NativeMethodInfoPtr_get_eldersBattleFailedDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679694);
        NativeMethodInfoPtr_get_eldersAddUnitParam3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679695);
        NativeMethodInfoPtr_get_eldersAddUnitParam4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679696);
        NativeMethodInfoPtr_get_eldersAddUnitMinMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679697);
        NativeMethodInfoPtr_get_eldersAddUnitMaxMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679698);
        // This marks the first of the handles prefixed "bigElders". As with the elders group, the
        // numbered Parms entries are not contiguous in token order.
        NativeMethodInfoPtr_get_bigEldersParms1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679699);
        NativeMethodInfoPtr_get_bigEldersJionDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679700);
        NativeMethodInfoPtr_get_bigEldersStartMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679701);
        NativeMethodInfoPtr_get_bigEldersStartDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679702);
        NativeMethodInfoPtr_get_bigEldersBattleID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679703);
        NativeMethodInfoPtr_get_bigEldersParms2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679704);
        NativeMethodInfoPtr_get_bigEldersParms3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679705);
        NativeMethodInfoPtr_get_bigEldersParms4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679706);
        NativeMethodInfoPtr_get_bigEldersParms5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679707);
        NativeMethodInfoPtr_get_bigEldersParms6_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679708);
        NativeMethodInfoPtr_get_bigEldersParms7_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679709);
        NativeMethodInfoPtr_get_bigEldersAddEffect_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679710);
        NativeMethodInfoPtr_get_bigEldersAddUnitMinMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679711);
        NativeMethodInfoPtr_get_bigEldersAddUnitMaxMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679712);
        NativeMethodInfoPtr_get_bigEldersAddUnitParam3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679713);
        NativeMethodInfoPtr_get_bigEldersAddUnitParam4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679714);
        // This marks the first of the handles prefixed "main". Each type-numbered getter has its
        // own token and field.
        NativeMethodInfoPtr_get_mainType1M_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679715);
        NativeMethodInfoPtr_get_mainType1RelationType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679716);
        NativeMethodInfoPtr_get_mainType1IntimValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679717);
        NativeMethodInfoPtr_get_mainType1TriggerRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679718);
        NativeMethodInfoPtr_get_mainType1Drama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679719);
        NativeMethodInfoPtr_get_mainType2TriggerRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679720);
        NativeMethodInfoPtr_get_mainType2Drama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679721);
        NativeMethodInfoPtr_get_mainType3TriggerRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679722);
        NativeMethodInfoPtr_get_mainType3Drama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679723);
        NativeMethodInfoPtr_get_mainStartInheritDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679724);
        NativeMethodInfoPtr_get_mainInheritCompleteDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679725);
        NativeMethodInfoPtr_get_mainInheritFailedDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679726);
        NativeMethodInfoPtr_get_mainGiveDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679727);
        NativeMethodInfoPtr_get_mainGiveReward_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679728);
        NativeMethodInfoPtr_get_mainHideYearMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679729);
        NativeMethodInfoPtr_get_mainHideYearMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679730);
        NativeMethodInfoPtr_get_mainUpGrade_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679731);
        NativeMethodInfoPtr_get_mainType2EndDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679732);
        NativeMethodInfoPtr_get_mainType2Heat_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679733);
        NativeMethodInfoPtr_get_mainType3EndDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679734);
        // These handles come after the main group and keep the same one-token-per-getter pattern.
        NativeMethodInfoPtr_get_InheritDramaMaxTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679735);
        NativeMethodInfoPtr_get_schoolMainAddUnitMinMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679736);
        NativeMethodInfoPtr_get_schoolMainAddUnitMaxMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679737);
        NativeMethodInfoPtr_get_leavePostMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679738);
        NativeMethodInfoPtr_get_leavePostMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679739);
        NativeMethodInfoPtr_get_leavePercentMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679740);
        NativeMethodInfoPtr_get_recruitCD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679741);
        NativeMethodInfoPtr_get_refuseDialogue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679742);
        NativeMethodInfoPtr_get_maxRealPolulationIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679743);
        NativeMethodInfoPtr_get_exceedPopulationReduce_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679744);
        // The handles from here to the end of the constructor belong to the instance and virtual
        // methods (Init, Init1, AddItem, GetItem, GetItemValue, ContainsItemKey) and to the
        // parameterless constructor, not to property getters.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679745);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679746);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679747);
        // GetItem reads this handle. If its token is wrong, the invoke runs whatever method the
        // token resolves to, and the Int32 argument and object return value are read as if they
        // matched.
        NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostParamItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679748);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679749);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679750);
        // This is the last lookup. It resolves the native parameterless constructor handle by the
        // token that follows the ContainsItemKey token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679751);
    }

    /// <summary>
    /// Holds the native field handle for _allConfList, filled in by the static constructor. It is
    /// public, unlike the method handles, so code outside this class can reach the field by handle.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Handle for the native getter that returns the read-only list of ConfSchoolPostParamItem. It
    /// stays IntPtr.Zero until the static constructor assigns it.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPostParamItem_0;
    
    /// <summary>
    /// Each of the private static IntPtr fields that follows is a method handle for one native
    /// getter. The field name encodes the getter name, its visibility and its return type. The
    /// static constructor assigns each one by token.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_joinAddIntimMin_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_joinAddIntimMax_Public_get_Int32_0;
    
    /// <summary>
    /// Handle fields for the "out" getters, listed in the same order as their token lookups in the
    /// static constructor.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_outStartMonth_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_outNPCAddRate1_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_outNPCAddRate2_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_outNPCAddRate3_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_outNPCMaxCount_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_outJoinDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_outNotBattleDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_outStartBattleDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_outJoinCompleteDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_outJoinFailDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_outMaxJoinCount_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_outYearAddUnitCount_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_outExitSchoolWeight_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_outDieSchoolWeight_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_outExitSchoolMinMonth_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_outExitSchoolMaxMonth_Public_get_Int32_0;
    
    /// <summary>
    /// Handle fields for the "in" getters. Their declaration order matches the assignment order
    /// above, which makes token pairing easy to check by eye.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_inTipMonth_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inStartMonth_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inMaxUnitCount_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inJionDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inNotBattleDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inStartBattleDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inJoinCompleteDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inJoinFailDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inMaxJoinCount_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inExitSchoolWeight_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inDieSchoolWeight_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inExitSchoolMinMonth_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inExitSchoolMaxMonth_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inAddUnitParam3_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inAddUnitParam4_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inAddUnitParam5_Public_get_Int32_0;
    
    /// <summary>
    /// Handle fields for the "inherit" getters, from inheritTipMonth through inheritDrama6.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_inheritTipMonth_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritStartMonth_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritMaxUnitCount_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritJionDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritStartDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritNotBattleDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritStartBattleDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritJoinCompleteDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritJoinFailDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritNotAgreeJoin_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritHertValue_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritAddUnitParam3_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritAddUnitParam4_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritAddUnitParam5_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritAddUnitIntim_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritAddHate_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritDrama1_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritDrama2_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritDrama3_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritDrama4_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritDrama5_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_inheritDrama6_Public_get_Int32_0;
    
    /// <summary>
    /// Handle fields for the "elders" getters, including the numbered Parms handles and the AddUnit
    /// month and parameter handles.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_eldersJionDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersParms1_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersStartMonth_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersStartDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersBattleID_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersParms2_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersParms3_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersParms4_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersParms5_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersParms6_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersParms7_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersParms8_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersParms9_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersParms10_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersParms11_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersBattleCompleteDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersBattleFailedDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersAddUnitParam3_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersAddUnitParam4_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersAddUnitMinMonth_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_eldersAddUnitMaxMonth_Public_get_Int32_0;
    
    /// <summary>
    /// Handle fields for the "bigElders" getters. They mirror the elders group but have a shorter
    /// set of numbered Parms.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_bigEldersParms1_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_bigEldersJionDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_bigEldersStartMonth_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_bigEldersStartDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_bigEldersBattleID_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_bigEldersParms2_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_bigEldersParms3_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_bigEldersParms4_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_bigEldersParms5_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_bigEldersParms6_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_bigEldersParms7_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_bigEldersAddEffect_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_bigEldersAddUnitMinMonth_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_bigEldersAddUnitMaxMonth_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_bigEldersAddUnitParam3_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_bigEldersAddUnitParam4_Public_get_Int32_0;
    
    /// <summary>
    /// Handle fields for the "main" getters, covering the three numbered types and the inherit,
    /// give, hide-year and upgrade values.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_mainType1M_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainType1RelationType_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainType1IntimValue_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainType1TriggerRate_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainType1Drama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainType2TriggerRate_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainType2Drama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainType3TriggerRate_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainType3Drama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainStartInheritDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainInheritCompleteDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainInheritFailedDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainGiveDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainGiveReward_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainHideYearMin_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainHideYearMax_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainUpGrade_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainType2EndDrama_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainType2Heat_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_mainType3EndDrama_Public_get_Int32_0;
    
    /// <summary>
    /// Handle fields for the remaining Int32 getters, which are declared after the main group.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_InheritDramaMaxTime_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_schoolMainAddUnitMinMonth_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_schoolMainAddUnitMaxMonth_Public_get_Int32_0;
    
    /// <summary>
    /// The leave, recruit, refuse and population getter handles end the run of Int32 getters.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_leavePostMin_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_leavePostMax_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_leavePercentMin_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_recruitCD_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_refuseDialogue_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_maxRealPolulationIndex_Public_get_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_get_exceedPopulationReduce_Public_get_Int32_0;
    
    /// <summary>
    /// Handle for the native virtual Init. Because the value is a method handle for the base
    /// declaration of this class, invoking it through il2cpp_runtime_invoke dispatches on the
    /// native object passed in.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    
    /// <summary>
    /// Handle for the native AddItem, which takes a ConfBaseItem argument.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    /// <summary>
    /// Handle for the native GetItem that takes an Int32 key; the wrapper method below reads it.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostParamItem_Int32_0;
    /// <summary>
    /// Calls the native GetItem on the object this wrapper points to and returns a managed wrapper
    /// for the item it finds, or null when the native call returns no object. Each non-null result
    /// is a new wrapper instance, so two calls with the same key give different managed references
    /// even if they point to the same native item.
    /// </summary>
    public unsafe ConfSchoolPostParamItem GetItem(System.Int32 key)
    {
        // The runtime writes a native exception pointer here if the call throws. It starts at zero
        // so that a call that succeeds leaves it as zero.
        IntPtr var_exception = IntPtr.Zero;
        // The buffer has one slot because the native method takes exactly one argument. It is
        // allocated on the stack, so it lasts only as long as this call.
        IntPtr* var_parameters = stackalloc IntPtr[1];
        // Value-type arguments are passed to il2cpp_runtime_invoke as pointers to their data, so
        // the slot holds the address of the key parameter, not the key's value. For example, key 5
        // is passed as the address of a stack Int32 that holds 5. The address stays valid because
        // the invoke finishes before this method returns.
        var_parameters[0] = new System.IntPtr((void*) &key);
        // Invokes the method that the handle identifies, with this.Pointer as the native instance
        // and the one-element argument buffer. The result is the raw native object pointer for the
        // returned item, or zero.
        var __0 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostParamItem_Int32_0, this.Pointer, (void**) var_parameters, ref var_exception);
        // Checks for a native exception before the result is used. If one was recorded, it is
        // rethrown as a managed exception and the return line never runs, so a failed lookup
        // cannot return a wrapper around a stale or zero pointer.
        Il2CppException.RaiseExceptionIfNecessary(var_exception);
        // A zero pointer becomes null instead of a wrapper around zero. A caller must handle null
        // for any key that the native method does not resolve to an item.
        return __0 != IntPtr.Zero ? new ConfSchoolPostParamItem(__0) : null;
    }
    
    /// <summary>
    /// The GetItemValue and ContainsItemKey handles each take one String argument. Both are
    /// resolved in the static constructor along with the rest.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    /// <summary>
    /// Handle for the native parameterless constructor. It is assigned by the last lookup in the
    /// static constructor.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}
