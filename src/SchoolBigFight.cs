/*
 * Gives managed code typed access to a native IL2CPP class, through raw runtime calls rather than
 * direct references. The static constructor runs first. It resolves the class pointer and runs the
 * native class initializer, then looks up field handles by name and method handles by metadata
 * token, storing each in a static readonly IntPtr. Instance properties reach object fields by
 * adding a field's byte offset to the object's native address, and setters store through the GC
 * write barrier. The static property copies a static field's value out, and the single method
 * wrapper hands its argument to il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public partial class SchoolBigFight : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given address rather than allocating a new one, so
    /// the pointer must refer to an object of this native class. Every accessor below reads through
    /// that address.
    /// </summary>
    public SchoolBigFight(IntPtr ptr) : base(ptr) { }
    
    /// <summary>
    /// These attributes hold scan metadata for the interop library; the method body below does not
    /// read them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2959038, XrefRangeEnd = 2959039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Internal_Static_Void_byref___c__DisplayClass80_0_PDM_0(ref SchoolBigFight.__c__DisplayClass80_0 __c0)
    {
        // Starts at zero, meaning no exception; il2cpp_runtime_invoke writes the address of a
        // native exception object here if the call throws.
        IntPtr __exception = IntPtr.Zero;
        // One slot per native parameter, in declaration order. The buffer lives on the stack and
        // is released when the method returns, so native code must not keep the argument array
        // after the call.
        var __args = stackalloc void*[1];
        // The argument slot holds a pointer to the boxed value's data, and the NotNull conversion
        // throws before the invoke if the display-class wrapper is null, so native code never
        // receives an empty pointer.
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__c0));
        // The native method returns void, so the returned pointer carries no value and is left
        // unread.
        IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass80_0_PDM_0, IntPtr.Zero, __args, ref __exception);
        // Must follow the invoke directly: it turns a non-zero exception pointer into a managed
        // exception. Without it a native failure would pass silently and the caller would carry on
        // as if the call had worked.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Field handles, set once by the static constructor from native field names. Instance
    /// properties pass them to il2cpp_field_get_offset to find a field inside an object;
    /// monthPerYear passes its handle to the static-value read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__careEvents;
    private static readonly IntPtr NativeFieldInfoPtr__context_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__monthsFromLast_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__monthsToNext_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__pointRace_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_firstMonth;
    private static readonly IntPtr NativeFieldInfoPtr_monthInterval;
    private static readonly IntPtr NativeFieldInfoPtr_monthPerYear;
    /// <summary>
    /// Method handles, set once by the static constructor from metadata tokens. A handle is the
    /// method argument for il2cpp_runtime_invoke, as the display-class wrapper above shows.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddSpecMarkLucky_Private_Void_MapBuildSchool_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddUnitLog_Private_Void_WorldUnitBase_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Award_Private_Void_Int32_IList_1_SchoolScoreData_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckAreaConditions_Private_Boolean_Int32_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckEnvironment_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckPointRaceConditions_Private_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateContext_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DebugPointRaceResults_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DebugSelectionResults_Private_Void_IEnumerable_1_BigFightSchoolData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisposeContext_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FilterChallengeBattleMatch_Private_Boolean_WorldUnitBase_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_FilterChallengeUnit_Private_Boolean_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateEventLogs_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFightResult_Private_AreaResult_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAreaId_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPointRaceResult_Public_Boolean_Int32_byref_IEnumerable_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IBigFightEnvironment_CheckBattleUnitCondition_Private_Virtual_Final_New_Boolean_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_IBigFightEnvironment_IsColdDown_Private_Virtual_Final_New_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IBigFightEnvironment_SetColdDown_Private_Virtual_Final_New_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IBigFightEnvironment_get_monthsToNext_Private_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadEventColdDown_Internal_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_MapMoveUnit_Private_Static_Void_WorldUnitBase_MapBuildSchool_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass80_0_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnChallengeAsNpc_Private_Void_Int32_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnChallengeAsPlayer_Private_Void_Int32_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFightBeginAsNpc_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFightBeginAsPlayer_Private_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFightEndAsNpc_Private_Void_Int32_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFightEndAsPlayer_Private_Void_Int32_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnIntoWorld_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMobilizationAsPlayer_Private_Void_MapBuildSchool_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerRefused_Private_Void_BigFightSchoolData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointRaceAsNpc_Private_Void_Int32_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointRaceAsPlayer_Private_Void_Int32_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSystemRun_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWorldRunEnd_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PushFightBeginLog_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PushMonthLog_Private_Void_String_ArrayOf_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetSchoolHonorData_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveEventColdDown_Internal_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendUnitRewards_Private_Void_WorldUnitBase_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAreaPointRaceResults_Private_Void_Int32_IList_1_SchoolScoreData_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartBigFightAsPlayer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartImmediately_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SupportArea_Internal_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SupportSchool_Internal_Boolean_MapBuildSchool_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerDrama1100001_Internal_Void_WorldUnitBase_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerDrama1100021_Internal_Void_WorldUnitBase_List_1_WorldUnitBase_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnitBattleUpdateHp_Public_WorldUnitBase_WorldUnitBase_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMonths_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateWorldData_Private_Void_Int32_AreaResult_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateContext_b__25_0_Private_Boolean_MapBuildSchool_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateContext_b__25_1_Private_Boolean_MapBuildSchool_0;
    private static readonly IntPtr NativeMethodInfoPtr__DebugPointRaceResults_b__51_0_Private_String_SchoolScoreData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_allowEnter_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_context_Internal_get_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_maxSchoolCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_monthsFromLast_Internal_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_monthsToNext_Internal_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_number_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_playerSchool_Private_get_MapBuildSchool_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_playerUnit_Private_get_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_pointRace_Public_get_BigFightPointRace_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_worldMonth_Private_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_allowEnter_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_context_Private_set_Void_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_monthsFromLast_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_monthsToNext_Private_set_Void_Int32_0;
    /// <summary>
    /// The order of steps matters. The class pointer must be stored before anything else uses it,
    /// and class initialization must run before static fields are read. Every lookup after that
    /// takes classPtr, so it must follow them.
    /// </summary>
    static SchoolBigFight()
    {
        // The class pointer is cached in the generic store so other code can reach it through this
        // type; the Il2CppType property and every lookup here read it from there.
        Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolBigFight");
        IntPtr classPtr = Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr;
        // Runs the native class's static initialization, so static fields such as monthPerYear
        // hold their initialized values before the property at the end reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each string must match a native field name exactly, including the angle-bracketed names
        // of auto-property backing fields. The order of these lookups does not matter, since each
        // is independent.
        NativeFieldInfoPtr__careEvents = IL2CPP.GetIl2CppField(classPtr, "_careEvents");
        NativeFieldInfoPtr__pointRace_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pointRace>k__BackingField");
        NativeFieldInfoPtr__context_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<context>k__BackingField");
        NativeFieldInfoPtr_monthPerYear = IL2CPP.GetIl2CppField(classPtr, "monthPerYear");
        NativeFieldInfoPtr_firstMonth = IL2CPP.GetIl2CppField(classPtr, "firstMonth");
        NativeFieldInfoPtr_monthInterval = IL2CPP.GetIl2CppField(classPtr, "monthInterval");
        NativeFieldInfoPtr__monthsToNext_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<monthsToNext>k__BackingField");
        NativeFieldInfoPtr__monthsFromLast_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<monthsFromLast>k__BackingField");

        // Methods are resolved by metadata token rather than by name, which keeps overloads and
        // accessor pairs with shared names apart. Each token must belong to the same loaded
        // assembly that the class pointer came from.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696903);
        NativeMethodInfoPtr_get_pointRace_Public_get_BigFightPointRace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696904);
        NativeMethodInfoPtr_get_context_Internal_get_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696905);
        NativeMethodInfoPtr_set_context_Private_set_Void_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696906);
        NativeMethodInfoPtr_get_playerUnit_Private_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696907);
        NativeMethodInfoPtr_get_playerSchool_Private_get_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696908);
        NativeMethodInfoPtr_GetPointRaceResult_Public_Boolean_Int32_byref_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696909);
        NativeMethodInfoPtr_Init_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696910);
        NativeMethodInfoPtr_Destroy_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696911);
        NativeMethodInfoPtr_StartImmediately_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696912);
        NativeMethodInfoPtr_OnIntoWorld_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696913);
        NativeMethodInfoPtr_OnWorldRunEnd_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696914);
        NativeMethodInfoPtr_OnSystemRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696915);
        NativeMethodInfoPtr_PushMonthLog_Private_Void_String_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696916);
        NativeMethodInfoPtr_GetPlayerAreaId_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696917);
        NativeMethodInfoPtr_PushFightBeginLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696918);
        NativeMethodInfoPtr_UpdateMonths_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696919);
        NativeMethodInfoPtr_CreateContext_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696920);
        NativeMethodInfoPtr_OnFightBeginAsNpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696921);
        NativeMethodInfoPtr_StartBigFightAsPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696922);
        NativeMethodInfoPtr_CheckEnvironment_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696923);
        NativeMethodInfoPtr_DisposeContext_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696924);
        NativeMethodInfoPtr_OnFightBeginAsPlayer_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696925);
        NativeMethodInfoPtr_GenerateEventLogs_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696926);
        NativeMethodInfoPtr_AddUnitLog_Private_Void_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696927);
        NativeMethodInfoPtr_OnFightEndAsNpc_Private_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696928);
        NativeMethodInfoPtr_UpdateWorldData_Private_Void_Int32_AreaResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696929);
        NativeMethodInfoPtr_Award_Private_Void_Int32_IList_1_SchoolScoreData_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696930);
        NativeMethodInfoPtr_AddSpecMarkLucky_Private_Void_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696931);
        NativeMethodInfoPtr_SendUnitRewards_Private_Void_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696932);
        NativeMethodInfoPtr_GetFightResult_Private_AreaResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696933);
        NativeMethodInfoPtr_OnFightEndAsPlayer_Private_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696934);
        NativeMethodInfoPtr_ResetSchoolHonorData_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696935);
        NativeMethodInfoPtr_DebugSelectionResults_Private_Void_IEnumerable_1_BigFightSchoolData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696936);
        NativeMethodInfoPtr_OnChallengeAsPlayer_Private_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696937);
        NativeMethodInfoPtr_OnChallengeAsNpc_Private_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696938);
        NativeMethodInfoPtr_FilterChallengeBattleMatch_Private_Boolean_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696939);
        NativeMethodInfoPtr_FilterChallengeUnit_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696940);
        NativeMethodInfoPtr_OnPointRaceAsPlayer_Private_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696941);
        NativeMethodInfoPtr_SetAreaPointRaceResults_Private_Void_Int32_IList_1_SchoolScoreData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696942);
        NativeMethodInfoPtr_OnPointRaceAsNpc_Private_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696943);
        NativeMethodInfoPtr_CheckPointRaceConditions_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696944);
        NativeMethodInfoPtr_CheckAreaConditions_Private_Boolean_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696945);
        NativeMethodInfoPtr_DebugPointRaceResults_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696946);
        NativeMethodInfoPtr_OnMobilizationAsPlayer_Private_Void_MapBuildSchool_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696947);
        NativeMethodInfoPtr_OnPlayerRefused_Private_Void_BigFightSchoolData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696948);
        NativeMethodInfoPtr_UnitBattleUpdateHp_Public_WorldUnitBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696949);
        NativeMethodInfoPtr_MapMoveUnit_Private_Static_Void_WorldUnitBase_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696950);
        NativeMethodInfoPtr_SupportArea_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696951);
        NativeMethodInfoPtr_SupportSchool_Internal_Boolean_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696952);
        NativeMethodInfoPtr_get_monthsToNext_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696953);
        NativeMethodInfoPtr_set_monthsToNext_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696954);
        NativeMethodInfoPtr_get_monthsFromLast_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696955);
        NativeMethodInfoPtr_set_monthsFromLast_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696956);
        NativeMethodInfoPtr_get_number_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696957);
        NativeMethodInfoPtr_get_worldMonth_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696958);
        NativeMethodInfoPtr_TriggerDrama1100001_Internal_Void_WorldUnitBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696959);
        NativeMethodInfoPtr_TriggerDrama1100021_Internal_Void_WorldUnitBase_List_1_WorldUnitBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696960);
        NativeMethodInfoPtr_LoadEventColdDown_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696961);
        NativeMethodInfoPtr_SaveEventColdDown_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696962);
        NativeMethodInfoPtr_get_allowEnter_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696963);
        NativeMethodInfoPtr_set_allowEnter_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696964);
        NativeMethodInfoPtr_IBigFightEnvironment_get_monthsToNext_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696965);
        NativeMethodInfoPtr_get_maxSchoolCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696966);
        NativeMethodInfoPtr_IBigFightEnvironment_CheckBattleUnitCondition_Private_Virtual_Final_New_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696967);
        NativeMethodInfoPtr_IBigFightEnvironment_IsColdDown_Private_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696968);
        NativeMethodInfoPtr_IBigFightEnvironment_SetColdDown_Private_Virtual_Final_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696969);
        NativeMethodInfoPtr__CreateContext_b__25_0_Private_Boolean_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696970);
        NativeMethodInfoPtr__CreateContext_b__25_1_Private_Boolean_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696971);
        NativeMethodInfoPtr__DebugPointRaceResults_b__51_0_Private_String_SchoolScoreData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696972);
        // This is the handle the display-class wrapper invokes. The static constructor finishes
        // before any static member is used, so the handle is set before that method's first call.
        NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass80_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696973);
    }

    /// <summary>
    /// Marked obsolete, so using it produces a compiler warning that points to
    /// Il2CppType.Of&lt;T&gt;() instead; the result is built from the same stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class pointer into its type handle and then into a managed
            // Il2CppSystem.Type wrapper. Each call builds a new wrapper object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Exposes the native list field holding IBigFightEvent entries, as a wrapped Il2CppSystem
    /// list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IBigFightEvent> _careEvents
    {
        get
        {
            // Throws if this wrapper has no native object. Otherwise it adds the field's byte
            // offset, taken from the native class layout, to the object's base address.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__careEvents);
            // Reads the raw object reference stored in the field.
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A zero pointer becomes null rather than a wrapper around address zero. Any other
            // value gets a new wrapper on each read, so two reads of the same list are not
            // reference-equal even though they share native storage.
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<IBigFightEvent>(pointer);
        }
        set
        {
            // Throws before writing if this wrapper has no native object.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the garbage collector track the new
            // reference, where a plain pointer store could hide it. A null value converts to
            // IntPtr.Zero, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__careEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the backing field of the native pointRace property. It uses the same offset read and
    /// barrier write as _careEvents, but wraps a BigFightPointRace.
    /// </summary>
    public unsafe BigFightPointRace _pointRace_k__BackingField
    {
        get
        {
            // The object address plus this field's offset gives the location of the stored
            // reference.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointRace_k__BackingField);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // Each non-zero read creates a fresh BigFightPointRace wrapper over the same native
            // object; null stands for an empty field.
            return pointer == IntPtr.Zero ? null : new BigFightPointRace(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the barrier, as _careEvents does; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointRace_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the backing field of the native context property, typed as the nested Context class.
    /// It works the same way as the other reference fields.
    /// </summary>
    public unsafe SchoolBigFight.Context _context_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context_k__BackingField);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A zero field yields null. Callers should expect null whenever the native side holds
            // no context, rather than an empty Context.
            return pointer == IntPtr.Zero ? null : new SchoolBigFight.Context(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barrier store of the Context wrapper's native pointer, or zero when the value is
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field, so it needs no instance; only a getter exists, so managed code cannot change
    /// it through this property.
    /// </summary>
    public static unsafe int monthPerYear
    {
        get
        {
            // The native runtime writes the field's value into this local, so the local's type
            // must match the native field's size, an int here.
            int value;
            // Copies the value from the class's static storage, which the class initialization in
            // the static constructor has already filled. Each read fetches the current native
            // value again rather than using a cached copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_monthPerYear, &value);
            return value;
        }
    }
}
