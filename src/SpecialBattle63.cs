/*
 * Exposes a managed proxy for the native SpecialBattle63 class, forwarding each property read or
 * write and each method call to the IL2CPP runtime through il2cpp_runtime_invoke with a cached
 * native method handle. The static constructor runs before any member is used. It finds the native
 * class in Assembly-CSharp.dll, runs that class's initializer, then resolves native field and
 * method handles by name and signature into the static readonly IntPtr fields. Every wrapper
 * follows the same path: instance members convert this to a native pointer, the call is invoked, a
 * pending native exception is rethrown as a managed one, and only then is the result wrapped or
 * unboxed. Object results become proxy instances around the returned pointer, with a zero pointer
 * returned as null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class SpecialBattle63 : SpecialBattleBase
{
    /// <summary>
    /// Static property. It calls the native get_playerModel with no instance and no arguments, so
    /// it can be read without a SpecialBattle63 object, and it yields a UnitCtrlPlayer proxy or
    /// null.
    /// </summary>
    public static unsafe UnitCtrlPlayer playerModel
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 184300, RefRangeEnd = 184305, XrefRangeStart = 184296, XrefRangeEnd = 184300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Out slot for a native exception. The runtime writes an exception pointer here if the
            // call throws and leaves it zero on success.
            IntPtr intPtr = default(IntPtr);
            // A static call needs IntPtr.Zero as the instance. A null argument array is enough
            // because the getter takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.NativeMethodInfoPtr_get_playerModel_Private_Static_get_UnitCtrlPlayer_0, IntPtr.Zero, (void**)null, ref intPtr);
            // This must run before intPtr2 is used. If the native getter threw, intPtr2 is not a
            // meaningful return value, and this turns the pending native exception into a managed
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            UnitCtrlPlayer unitCtrlPlayer;
            // A zero pointer means the native getter returned null. Mapping it to null keeps
            // callers from getting a proxy that points at nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                unitCtrlPlayer = null;
            }
            else
            {
                // A new proxy is constructed on every non-null read, so two reads give two
                // distinct managed objects even when they wrap the same native object.
                unitCtrlPlayer = new UnitCtrlPlayer(intPtr2);
            }
            return unitCtrlPlayer;
        }
    }

    /// <summary>
    /// Instance property returning a native Boolean. The runtime hands value-type results back
    /// boxed, so the getter unboxes them below.
    /// </summary>
    public unsafe bool allowPlayerBattle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184305, XrefRangeEnd = 184314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The return value is discarded. The call acts only as a null check on this before
            // anything else runs, and the same conversion is repeated as the instance argument of
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No argument slots are needed, so a null argument pointer is passed to the runtime.
            IntPtr* ptr = null;
            IntPtr intPtr = default(IntPtr);
            // Instance call: the native object behind this is the receiver, and the exception slot
            // is filled as in the static getters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.NativeMethodInfoPtr_get_allowPlayerBattle_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns a pointer to the raw value inside the boxed result,
            // which is read as a one-byte C# bool. This happens only after the exception check, so
            // a thrown native exception never reaches the unbox.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Get/set pair over the native schoolDataMap auto-property. Dictionary here binds to the
    /// Il2CppSystem collection through the using directive, not to System.Collections.Generic, so
    /// callers get a native dictionary proxy keyed by string.
    /// </summary>
    public unsafe Dictionary<string, BigFightSchoolData> schoolDataMap
    {
        // The getter resolves through the native get_schoolDataMap accessor, not through the
        // backing-field handle declared further down.
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same invoke shape as the static getters, except that the native object behind this
            // is passed as the receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.NativeMethodInfoPtr_get_schoolDataMap_Internal_get_Dictionary_2_String_BigFightSchoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A copy of the returned pointer. It holds the same value as intPtr2 and is what the
            // proxy constructor receives.
            IntPtr intPtr3 = intPtr2;
            Dictionary<string, BigFightSchoolData> result;
            // A null native dictionary comes back as a zero pointer and is returned as null rather
            // than as an empty dictionary.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native dictionary around its pointer without copying entries, so calls
                // made through this proxy go to the same native dictionary the battle object
                // holds.
                result = new Dictionary<string, BigFightSchoolData>(intPtr3);
            }
            return result;
        }
        // The setter hands the dictionary to the native set_schoolDataMap. A null value is sent as
        // a zero pointer, so the native property receives null.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot holds the argument pointer, matching the setter's one parameter.
            // The runtime reads reference-type arguments from this array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so only the exception slot matters after the invoke. The
            // return value of il2cpp_runtime_invoke is ignored.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.NativeMethodInfoPtr_set_schoolDataMap_Private_set_Void_Dictionary_2_String_BigFightSchoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows any native exception from the setter. Because the setter has no other
            // result, a failure would otherwise go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Get/set pair over the native schools property. It works the same way as schoolDataMap, but
    /// the type is the Il2CppSystem read-only list interface of MapBuildSchool.
    /// </summary>
    public unsafe IReadOnlyList<MapBuildSchool> schools
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native getter is called on this instance with no arguments. Its handle was
            // resolved with the full generic return type name in the static constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.NativeMethodInfoPtr_get_schools_Internal_get_IReadOnlyList_1_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IReadOnlyList<MapBuildSchool> result;
            // A zero return pointer becomes null, so callers must check for null before indexing
            // or counting.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The interface type here comes from UnhollowerBaseLib-style Il2CppSystem
                // collections, where it is a class with a pointer constructor, so it can be
                // instantiated around the returned native list.
                result = new IReadOnlyList<MapBuildSchool>(intPtr3);
            }
            return result;
        }
        // The setter passes the list object to the native set_schools as its single argument. A
        // null list goes through as a zero pointer.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot for the one parameter of set_schools. It is filled with the list's
            // native pointer on the next line.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.NativeMethodInfoPtr_set_schools_Private_set_Void_IReadOnlyList_1_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Any exception raised by the native setter surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Static property for the native playerUnit. Like playerModel, it needs no instance, and it
    /// returns a WorldUnitBase proxy or null.
    /// </summary>
    public static unsafe WorldUnitBase playerUnit
    {
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 184315, RefRangeEnd = 184363, XrefRangeStart = 184314, XrefRangeEnd = 184315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // IntPtr.Zero as the instance and a null argument array together make a parameterless
            // static call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.NativeMethodInfoPtr_get_playerUnit_Private_Static_get_WorldUnitBase_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            WorldUnitBase worldUnitBase;
            // A zero pointer means no player unit was returned natively, and the getter yields
            // null in that case.
            if (intPtr2 == IntPtr.Zero)
            {
                worldUnitBase = null;
            }
            else
            {
                // A fresh proxy is built around the returned pointer on each call. Proxies are not
                // cached between reads.
                worldUnitBase = new WorldUnitBase(intPtr2);
            }
            return worldUnitBase;
        }
    }

    /// <summary>
    /// Calls the native parameterless Destroy on this object. This wrapper is a new method, not an
    /// override, so it is reached only through a reference typed as SpecialBattle63.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184363, XrefRangeEnd = 184377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        // Null check on this before the call, so a missing receiver fails here rather than inside
        // the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Destroy takes no parameters, so no argument array is built.
        IntPtr* ptr = null;
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Any exception thrown while the native object tears itself down is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native parameterless Init on this object. It has the same shape as Destroy: no
    /// arguments, no result, exception check only.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184397, XrefRangeEnd = 184499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = default(IntPtr);
        // The Init handle was looked up by name and a void return with no parameter types, so it
        // selects the parameterless Init of the native class.
        IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.NativeMethodInfoPtr_Init_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a sequence of MapBuildSchool to the native InitSchoolScore. The parameter is the
    /// Il2CppSystem IEnumerable, so a plain System collection cannot be passed without first
    /// building a native one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184533, RefRangeEnd = 184534, XrefRangeStart = 184499, XrefRangeEnd = 184533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitSchoolScore(IEnumerable<MapBuildSchool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot holds the sequence's native pointer. A null sequence is stored as a
        // zero pointer and reaches the native method as null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = default(IntPtr);
        // The handle name marks InitSchoolScore as private on the native side. Invoking through
        // the method handle calls it regardless of that visibility, which is why a public wrapper
        // can reach it.
        IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.NativeMethodInfoPtr_InitSchoolScore_Private_Void_IEnumerable_1_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnIntoRoomEnd on this object with no arguments. The native method is marked
    /// private, and access goes only through its handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184534, XrefRangeEnd = 184627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnIntoRoomEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = default(IntPtr);
        // Same invoke pattern as Init, using the handle resolved for OnIntoRoomEnd in the static
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native InitBattleInfoUI on this object with no arguments and no result. Native
    /// exceptions are rethrown below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184720, RefRangeEnd = 184721, XrefRangeStart = 184627, XrefRangeEnd = 184720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitBattleInfoUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = default(IntPtr);
        // The handle used here is filled by the static constructor, which always runs before this
        // instance method can be reached.
        IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.NativeMethodInfoPtr_InitBattleInfoUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native field descriptor for modelPosMap. Each NativeFieldInfoPtr holds the runtime's
    /// description of a field, looked up by exact name, not the field's value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_modelPosMap;

    private static readonly IntPtr NativeFieldInfoPtr_unitModelMap;

    private static readonly IntPtr NativeFieldInfoPtr_challengerScores;

    private static readonly IntPtr NativeFieldInfoPtr_dataCamOrthoSize;

    /// <summary>
    /// Descriptor for the onOverCall field, resolved by name in the static constructor like the
    /// fields around it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onOverCall;

    /// <summary>
    /// Descriptors for the two timer fields, timerBattle and timerRoundPrepare, resolved by name in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timerBattle;

    private static readonly IntPtr NativeFieldInfoPtr_timerRoundPrepare;

    /// <summary>
    /// Descriptors for the storage behind the schoolDataMap and schools properties. The wrappers
    /// above never use them and go through the native accessors instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__schoolDataMap_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__schools_k__BackingField;

    /// <summary>
    /// Descriptors for the _isBarrier3401 and _horses3401 fields. Their native names include the
    /// leading underscore, which the lookup strings repeat exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isBarrier3401;

    private static readonly IntPtr NativeFieldInfoPtr__horses3401;

    /// <summary>
    /// Descriptors for the KEY_HUMAN_S and KEY_HORSE_S fields, resolved by their exact names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_KEY_HUMAN_S;

    private static readonly IntPtr NativeFieldInfoPtr_KEY_HORSE_S;

    /// <summary>
    /// Descriptor for the _playerInputs field, resolved with its leading underscore.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__playerInputs;

    /// <summary>
    /// Descriptors for the fields that store the evtRoundPrepareBegin, evtRoundPrepareEnd,
    /// evtBattleOver and evtStageUnitChanged delegates. Subscribing goes through the add_/remove_
    /// accessor handles declared further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_evtRoundPrepareBegin;

    private static readonly IntPtr NativeFieldInfoPtr_evtRoundPrepareEnd;

    private static readonly IntPtr NativeFieldInfoPtr_evtBattleOver;

    private static readonly IntPtr NativeFieldInfoPtr_evtStageUnitChanged;

    /// <summary>
    /// Descriptors for the challengers and curtBattle fields, resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_challengers;

    private static readonly IntPtr NativeFieldInfoPtr_curtBattle;

    /// <summary>
    /// Descriptors for a run of timing fields, from timeLimitRoundBegin to exitAnimDuration. All
    /// are resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timeLimitRoundBegin;

    private static readonly IntPtr NativeFieldInfoPtr_timeRoundAiCheck;

    private static readonly IntPtr NativeFieldInfoPtr_roundPrepareEndTime;

    private static readonly IntPtr NativeFieldInfoPtr_roundStartPrepareTime;

    private static readonly IntPtr NativeFieldInfoPtr_battleTimeLimit;

    private static readonly IntPtr NativeFieldInfoPtr_checkBattleInterval;

    private static readonly IntPtr NativeFieldInfoPtr_enterAnimDuration;

    private static readonly IntPtr NativeFieldInfoPtr_exitAnimDuration;

    private static readonly IntPtr NativeFieldInfoPtr_schoolScores;

    private static readonly IntPtr NativeFieldInfoPtr__unitEffectSpec;

    private static readonly IntPtr NativeFieldInfoPtr_root;

    private static readonly IntPtr NativeFieldInfoPtr_goLeaderPlace;

    private static readonly IntPtr NativeFieldInfoPtr_rootLeaders;

    private static readonly IntPtr NativeFieldInfoPtr_uiTips;

    private static readonly IntPtr NativeFieldInfoPtr_battlePosLeft;

    private static readonly IntPtr NativeFieldInfoPtr_rootArena;

    private static readonly IntPtr NativeFieldInfoPtr_goMask;

    private static readonly IntPtr NativeFieldInfoPtr_effectJump;

    private static readonly IntPtr NativeFieldInfoPtr_triggerStageArea;

    private static readonly IntPtr NativeFieldInfoPtr_triggerOutArea;

    private static readonly IntPtr NativeFieldInfoPtr_rootUnitPoints;

    private static readonly IntPtr NativeFieldInfoPtr_audioStageArea;

    private static readonly IntPtr NativeFieldInfoPtr_audioOpenArea;

    private static readonly IntPtr NativeFieldInfoPtr_unitOpenAreaPositions;

    private static readonly IntPtr NativeFieldInfoPtr_triggerMousePoint;

    private static readonly IntPtr NativeFieldInfoPtr_cameraDragModule;

    private static readonly IntPtr NativeFieldInfoPtr_battlePanel;

    private static readonly IntPtr NativeFieldInfoPtr__enableAssign;

    private static readonly IntPtr NativeFieldInfoPtr__assignedUnit;

    /// <summary>
    /// Native method handles. Each suffix after the native name records visibility, kind, return
    /// type and parameter types plus an index, which keeps overloaded names such as the two
    /// SetUnitType entries apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_playerModel_Private_Static_get_UnitCtrlPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_allowPlayerBattle_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schoolDataMap_Internal_get_Dictionary_2_String_BigFightSchoolData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_schoolDataMap_Private_set_Void_Dictionary_2_String_BigFightSchoolData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schools_Internal_get_IReadOnlyList_1_MapBuildSchool_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_schools_Private_set_Void_IReadOnlyList_1_MapBuildSchool_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_playerUnit_Private_Static_get_WorldUnitBase_0;

    /// <summary>
    /// Handle behind the Destroy wrapper. The suffix records the native method as public and
    /// virtual.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateBattleUnitUI_Private_Void_WorldUnitBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle behind the InitSchoolScore wrapper. Its signature string in the static constructor
    /// names the generic IEnumerable parameter in full.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSchoolScore_Private_Void_IEnumerable_1_MapBuildSchool_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitBattleInfoUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableBattleInfo_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitPlayerModel_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitUiTipsUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateOutBorderCheck_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCheckUnitOutBorder_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckAndReposition_Private_Void_WorldUnitBase_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateCameraZoom_Private_Void_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateLeaderModels_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateAllUnitModels_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnModelCreatedSelectedMember_Private_Void_UnitCtrlHuman_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateUnitModel_Private_UnitCtrlHuman_WorldUnitBase_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetModelPosition_Private_Void_UnitCtrlHuman_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableMask_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnModelCreatedHumanNpc_Private_Void_UnitCtrlHuman_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateUnitDialogue_Private_Void_UnitCtrlHuman_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckUnit_Private_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Private_Void_WorldUnitBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableTargeted_Private_Void_UnitCtrlBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableControl_Private_Void_UnitCtrlBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnModelCreatedHuman_Private_Void_WorldUnitBase_UnitCtrlHuman_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitComponents_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableStartUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitModel_Private_UnitCtrlHuman_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateUnitModel3401_Private_Void_WorldUnitBase_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnModelCreatedHuman3401_Private_Void_UnitCtrlHuman_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitPlayerModel3401_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayEnterAnim3401_Private_Void_UnitCtrlHuman_Vector3_Single_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnablePlayerInput_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FaceTo_Private_Static_Void_GameObject_Vector3_0;

    /// <summary>
    /// Handles for the add and remove accessors of evtRoundPrepareBegin, whose handlers take two
    /// WorldUnitBase arguments. Subscribing from managed code means invoking these with a native
    /// delegate argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_evtRoundPrepareBegin_Internal_add_Void_Action_2_WorldUnitBase_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_evtRoundPrepareBegin_Internal_rem_Void_Action_2_WorldUnitBase_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_evtRoundPrepareEnd_Internal_add_Void_Action_2_WorldUnitBase_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_evtRoundPrepareEnd_Internal_rem_Void_Action_2_WorldUnitBase_WorldUnitBase_0;

    /// <summary>
    /// Accessor handles for evtBattleOver. They take the same two-WorldUnitBase action type as the
    /// round-prepare events.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_evtBattleOver_Internal_add_Void_Action_2_WorldUnitBase_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_evtBattleOver_Internal_rem_Void_Action_2_WorldUnitBase_WorldUnitBase_0;

    /// <summary>
    /// Accessor handles for evtStageUnitChanged. Its handlers take a WorldUnitBase and a Boolean,
    /// unlike the other three events.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_evtStageUnitChanged_Internal_add_Void_Action_2_WorldUnitBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_evtStageUnitChanged_Internal_rem_Void_Action_2_WorldUnitBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isPlayerBattling_Internal_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMemberBattling_Private_Boolean_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChallengeBegin_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRoundPrepareBegin_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsOneSchoolLeft_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitRoundPrepareOperations_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitArena_Private_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRoundPreparing_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckPlayerEnter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRoundBeginAiCheck_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckCurrentBattle_Private_Boolean_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopRoundPrepareListener_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRoundPrepareEnd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayEnterAnim_Private_Void_WorldUnitBase_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRoundBattleBegin_Private_Void_0;

    /// <summary>
    /// Handle for a static getter returning SchoolBigFight. A static call passes IntPtr.Zero as the
    /// instance, as the playerModel and playerUnit getters do.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitUseProp_Private_Void_WorldUnitBase_WorldUnitBase_Action_0;

    /// <summary>
    /// The byref in this suffix marks the IBigFightBattlePreHandler parameter as passed by
    /// reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitUnitPropsAI_Private_Void_Battle_byref_IBigFightBattlePreHandler_0;

    /// <summary>
    /// Two overloads share the native name SetUnitType. One takes a WorldUnitBase and the other a
    /// UnitCtrlHuman, as the differing suffixes record.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUnitType_Private_Void_WorldUnitBase_UnitType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUnitType_Private_Void_UnitCtrlHuman_UnitType_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopBattleListener_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartBattleListener_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRoundBattleCheck_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayUnitAppointedAnim_Private_CallQueue_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayEnterAnim_Private_Void_WorldUnitBase_Vector3_Single_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayEnterAsChallengerAnim_Private_Void_WorldUnitBase_Action_0;

    /// <summary>
    /// Two ShowUnitDialogue overloads. One is an instance method taking a WorldUnitBase, the other
    /// a static method taking a UnitCtrlHuman, each with a string and a float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowUnitDialogue_Private_Void_WorldUnitBase_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowUnitDialogue_Private_Static_Void_UnitCtrlHuman_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCameraFollowTarget_Internal_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRoundBattleEnd_Private_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUnitBattleData_Private_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetModel_Private_Void_UnitCtrlHuman_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayRoundBattleAbandonAnim_Private_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayRoundBattleEndAnim_Private_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayExitAnim_Private_Void_WorldUnitBase_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayExitAnim3401_Private_Void_UnitCtrlHuman_Vector2_Single_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRoundUnitWin_Private_Void_WorldUnitBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitRankChanged_Private_Void_UnitScoreData_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitScoreChanged_Private_Void_UnitScoreData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSchoolScoreChanged_Private_Void_SchoolScoreData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSchoolRankChanged_Private_Void_SchoolScoreData_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CleanRoom_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetModelFaceDir_Private_Void_UnitCtrlHuman_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetObjectFaceDir_Private_Void_GameObject_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRoundUnitLose_Private_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBattleUnit_Private_Boolean_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitExitBattle_Private_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateBattleSpeedUI_Private_Void_0;

    /// <summary>
    /// EnableSkills also has two overloads, told apart by a WorldUnitBase or UnitCtrlHuman first
    /// parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EnableSkills_Private_Void_WorldUnitBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableSkills_Private_Void_UnitCtrlHuman_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitEnterBattle_Private_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAssignListUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChallengeEnd_Private_Void_0;

    /// <summary>
    /// Handles for members of the IBigFightAssignHandler interface. Their native names carry the
    /// interface prefix, so the lookup strings in the static constructor include it as well.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IBigFightAssignHandler_get_enable_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IBigFightAssignHandler_get_units_Private_Virtual_Final_New_get_IEnumerable_1_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_IBigFightAssignHandler_get_battlingUnit_Private_Virtual_Final_New_get_WorldUnitBase_0;

    /// <summary>
    /// Accessor handles for the assignedUnit property, marked public, virtual and final in the
    /// suffix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_assignedUnit_Public_Virtual_Final_New_get_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_assignedUnit_Public_Virtual_Final_New_set_Void_WorldUnitBase_0;

    /// <summary>
    /// Handle for the native parameterless constructor, resolved under the name .ctor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for native methods whose names contain angle brackets. They are looked up with those
    /// names exactly as written in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__InitRoundPrepareOperations_b__87_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitRoundPrepareOperations_b__87_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitRoundPrepareOperations_b__87_2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__CheckPlayerEnter_b__91_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnRoundPrepareEnd_b__95_0_Private_Boolean_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnRoundPrepareEnd_b__95_3_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr__OnRoundPrepareEnd_b__95_6_Private_Boolean_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_WorldUnitBase_PDM_0;

    /// <summary>
    /// Handle for the method named &lt;OnChallengeEnd&gt;b__142_0, resolved last in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnChallengeEnd_b__142_0_Private_Void_0;

    /// <summary>
    /// Runs once before first use of the class. Every handle the wrappers rely on is set here.
    /// </summary>
    static SpecialBattle63()
    {
        // The empty namespace string looks the class up in the global namespace of
        // Assembly-CSharp.dll. The class pointer is stored first because every later lookup is
        // made against it.
        Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle63");
        // Runs the native class's own static initialization before any handle is used, so native
        // static state is ready before a static getter like playerUnit is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr);
        // Field lookups match the exact native field name. A misspelt name does not produce a
        // usable descriptor.
        SpecialBattle63.NativeFieldInfoPtr_modelPosMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "modelPosMap");
        SpecialBattle63.NativeFieldInfoPtr_unitModelMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "unitModelMap");
        SpecialBattle63.NativeFieldInfoPtr_challengerScores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "challengerScores");
        SpecialBattle63.NativeFieldInfoPtr_dataCamOrthoSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "dataCamOrthoSize");
        SpecialBattle63.NativeFieldInfoPtr_onOverCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "onOverCall");
        SpecialBattle63.NativeFieldInfoPtr_timerBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "timerBattle");
        SpecialBattle63.NativeFieldInfoPtr_timerRoundPrepare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "timerRoundPrepare");
        // Backing fields are looked up under their angle-bracket names, as they appear in the
        // native class.
        SpecialBattle63.NativeFieldInfoPtr__schoolDataMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "<schoolDataMap>k__BackingField");
        SpecialBattle63.NativeFieldInfoPtr__schools_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "<schools>k__BackingField");
        SpecialBattle63.NativeFieldInfoPtr__isBarrier3401 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "_isBarrier3401");
        SpecialBattle63.NativeFieldInfoPtr__horses3401 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "_horses3401");
        SpecialBattle63.NativeFieldInfoPtr_KEY_HUMAN_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "KEY_HUMAN_S");
        SpecialBattle63.NativeFieldInfoPtr_KEY_HORSE_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "KEY_HORSE_S");
        // The name keeps its leading underscore, because it must match the native field name
        // exactly.
        SpecialBattle63.NativeFieldInfoPtr__playerInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "_playerInputs");
        SpecialBattle63.NativeFieldInfoPtr_evtRoundPrepareBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "evtRoundPrepareBegin");
        SpecialBattle63.NativeFieldInfoPtr_evtRoundPrepareEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "evtRoundPrepareEnd");
        SpecialBattle63.NativeFieldInfoPtr_evtBattleOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "evtBattleOver");
        SpecialBattle63.NativeFieldInfoPtr_evtStageUnitChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "evtStageUnitChanged");
        SpecialBattle63.NativeFieldInfoPtr_challengers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "challengers");
        SpecialBattle63.NativeFieldInfoPtr_curtBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "curtBattle");
        SpecialBattle63.NativeFieldInfoPtr_timeLimitRoundBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "timeLimitRoundBegin");
        SpecialBattle63.NativeFieldInfoPtr_timeRoundAiCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "timeRoundAiCheck");
        SpecialBattle63.NativeFieldInfoPtr_roundPrepareEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "roundPrepareEndTime");
        SpecialBattle63.NativeFieldInfoPtr_roundStartPrepareTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "roundStartPrepareTime");
        SpecialBattle63.NativeFieldInfoPtr_battleTimeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "battleTimeLimit");
        SpecialBattle63.NativeFieldInfoPtr_checkBattleInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "checkBattleInterval");
        SpecialBattle63.NativeFieldInfoPtr_enterAnimDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "enterAnimDuration");
        SpecialBattle63.NativeFieldInfoPtr_exitAnimDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "exitAnimDuration");
        // GetIl2CppMethod takes the class, a generic flag (false in every lookup here), the method
        // name, the return type name and then one name per parameter. Together these select a
        // single overload.
        SpecialBattle63.NativeMethodInfoPtr_get_playerModel_Private_Static_get_UnitCtrlPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "get_playerModel", "UnitCtrlPlayer");
        // Type names are written in full runtime form, such as System.Boolean and System.Void.
        SpecialBattle63.NativeMethodInfoPtr_get_allowPlayerBattle_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "get_allowPlayerBattle", "System.Boolean");
        SpecialBattle63.NativeMethodInfoPtr_get_schoolDataMap_Internal_get_Dictionary_2_String_BigFightSchoolData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "get_schoolDataMap", "System.Collections.Generic.Dictionary<System.String,BigFightSchoolData>");
        // Setter lookups give System.Void as the return type followed by the one parameter type,
        // which is how the set_ accessor is told apart from the get_ accessor of the same
        // property.
        SpecialBattle63.NativeMethodInfoPtr_set_schoolDataMap_Private_set_Void_Dictionary_2_String_BigFightSchoolData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "set_schoolDataMap", "System.Void", "System.Collections.Generic.Dictionary<System.String,BigFightSchoolData>");
        SpecialBattle63.NativeMethodInfoPtr_get_schools_Internal_get_IReadOnlyList_1_MapBuildSchool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "get_schools", "System.Collections.Generic.IReadOnlyList<MapBuildSchool>");
        SpecialBattle63.NativeMethodInfoPtr_set_schools_Private_set_Void_IReadOnlyList_1_MapBuildSchool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "set_schools", "System.Void", "System.Collections.Generic.IReadOnlyList<MapBuildSchool>");
        SpecialBattle63.NativeMethodInfoPtr_get_playerUnit_Private_Static_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "get_playerUnit", "WorldUnitBase");
        // Destroy and Init are resolved with a void return and no parameter types, which matches
        // the parameterless methods the wrappers call.
        SpecialBattle63.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "Destroy", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "Init", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr_InitSchoolScore_Private_Void_IEnumerable_1_MapBuildSchool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "InitSchoolScore", "System.Void", "System.Collections.Generic.IEnumerable<MapBuildSchool>");
        SpecialBattle63.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "OnIntoRoomEnd", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr_InitBattleInfoUI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "InitBattleInfoUI", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr_InitPlayerModel_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "InitPlayerModel", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr_InitUiTipsUI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "InitUiTipsUI", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr_CreateOutBorderCheck_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "CreateOutBorderCheck", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr_OnCheckUnitOutBorder_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "OnCheckUnitOutBorder", "System.Void");
        // Two parameter type names are given here, a WorldUnitBase and a UnityEngine.Collider2D,
        // in declaration order.
        SpecialBattle63.NativeMethodInfoPtr_CheckAndReposition_Private_Void_WorldUnitBase_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "CheckAndReposition", "System.Void", "WorldUnitBase", "UnityEngine.Collider2D");
        SpecialBattle63.NativeMethodInfoPtr_CreateLeaderModels_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "CreateLeaderModels", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr_CreateAllUnitModels_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "CreateAllUnitModels", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr_OnModelCreatedSelectedMember_Private_Void_UnitCtrlHuman_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "OnModelCreatedSelectedMember", "System.Void", "UnitCtrlHuman", "WorldUnitBase");
        SpecialBattle63.NativeMethodInfoPtr_OnModelCreatedHumanNpc_Private_Void_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "OnModelCreatedHumanNpc", "System.Void", "UnitCtrlHuman");
        SpecialBattle63.NativeMethodInfoPtr_CreateUnitDialogue_Private_Void_UnitCtrlHuman_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "CreateUnitDialogue", "System.Void", "UnitCtrlHuman", "WorldUnitBase");
        SpecialBattle63.NativeMethodInfoPtr_CheckUnit_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "CheckUnit", "System.Void", "WorldUnitBase");
        SpecialBattle63.NativeMethodInfoPtr_OnModelCreatedHuman_Private_Void_WorldUnitBase_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "OnModelCreatedHuman", "System.Void", "WorldUnitBase", "UnitCtrlHuman");
        SpecialBattle63.NativeMethodInfoPtr_InitComponents_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "InitComponents", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr_DisableStartUI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "DisableStartUI", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr_GetUnitModel_Private_UnitCtrlHuman_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "GetUnitModel", "UnitCtrlHuman", "WorldUnitBase");
        SpecialBattle63.NativeMethodInfoPtr_OnModelCreatedHuman3401_Private_Void_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "OnModelCreatedHuman3401", "System.Void", "UnitCtrlHuman");
        SpecialBattle63.NativeMethodInfoPtr_InitPlayerModel3401_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "InitPlayerModel3401", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr_EnablePlayerInput_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "EnablePlayerInput", "System.Void", "System.String");
        // Event accessors are resolved by their add_ and remove_ names, with the delegate type
        // spelled as a generic System.Action of two WorldUnitBase.
        SpecialBattle63.NativeMethodInfoPtr_add_evtRoundPrepareBegin_Internal_add_Void_Action_2_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "add_evtRoundPrepareBegin", "System.Void", "System.Action<WorldUnitBase,WorldUnitBase>");
        SpecialBattle63.NativeMethodInfoPtr_remove_evtRoundPrepareBegin_Internal_rem_Void_Action_2_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "remove_evtRoundPrepareBegin", "System.Void", "System.Action<WorldUnitBase,WorldUnitBase>");
        SpecialBattle63.NativeMethodInfoPtr_add_evtRoundPrepareEnd_Internal_add_Void_Action_2_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "add_evtRoundPrepareEnd", "System.Void", "System.Action<WorldUnitBase,WorldUnitBase>");
        SpecialBattle63.NativeMethodInfoPtr_remove_evtRoundPrepareEnd_Internal_rem_Void_Action_2_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "remove_evtRoundPrepareEnd", "System.Void", "System.Action<WorldUnitBase,WorldUnitBase>");
        SpecialBattle63.NativeMethodInfoPtr_add_evtBattleOver_Internal_add_Void_Action_2_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "add_evtBattleOver", "System.Void", "System.Action<WorldUnitBase,WorldUnitBase>");
        SpecialBattle63.NativeMethodInfoPtr_remove_evtBattleOver_Internal_rem_Void_Action_2_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "remove_evtBattleOver", "System.Void", "System.Action<WorldUnitBase,WorldUnitBase>");
        SpecialBattle63.NativeMethodInfoPtr_OnRoundBattleEnd_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "OnRoundBattleEnd", "System.Void", "WorldUnitBase");
        SpecialBattle63.NativeMethodInfoPtr_UpdateUnitBattleData_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "UpdateUnitBattleData", "System.Void", "WorldUnitBase");
        SpecialBattle63.NativeMethodInfoPtr_ResetModel_Private_Void_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "ResetModel", "System.Void", "UnitCtrlHuman");
        // Methods taking a callback name their parameter as System.Action.
        SpecialBattle63.NativeMethodInfoPtr_PlayRoundBattleAbandonAnim_Private_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "PlayRoundBattleAbandonAnim", "System.Void", "System.Action");
        SpecialBattle63.NativeMethodInfoPtr_PlayRoundBattleEndAnim_Private_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "PlayRoundBattleEndAnim", "System.Void", "System.Action");
        SpecialBattle63.NativeMethodInfoPtr_PlayExitAnim_Private_Void_WorldUnitBase_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "PlayExitAnim", "System.Void", "WorldUnitBase", "System.Action");
        SpecialBattle63.NativeMethodInfoPtr_CleanRoom_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "CleanRoom", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr_OnRoundUnitLose_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "OnRoundUnitLose", "System.Void", "WorldUnitBase");
        // AddBattleUnit is resolved with a System.Boolean return and one WorldUnitBase parameter.
        SpecialBattle63.NativeMethodInfoPtr_AddBattleUnit_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "AddBattleUnit", "System.Boolean", "WorldUnitBase");
        SpecialBattle63.NativeMethodInfoPtr_OnUnitExitBattle_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "OnUnitExitBattle", "System.Void", "WorldUnitBase");
        SpecialBattle63.NativeMethodInfoPtr_UpdateBattleSpeedUI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "UpdateBattleSpeedUI", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr_OnUnitEnterBattle_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "OnUnitEnterBattle", "System.Void", "WorldUnitBase");
        SpecialBattle63.NativeMethodInfoPtr_UpdateAssignListUI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "UpdateAssignListUI", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr_OnChallengeEnd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "OnChallengeEnd", "System.Void");
        // Lookups for interface members use the interface-qualified native names, such as
        // IBigFightAssignHandler.get_enable.
        SpecialBattle63.NativeMethodInfoPtr_IBigFightAssignHandler_get_enable_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "IBigFightAssignHandler.get_enable", "System.Boolean");
        SpecialBattle63.NativeMethodInfoPtr_IBigFightAssignHandler_get_units_Private_Virtual_Final_New_get_IEnumerable_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "IBigFightAssignHandler.get_units", "System.Collections.Generic.IEnumerable<WorldUnitBase>");
        SpecialBattle63.NativeMethodInfoPtr_IBigFightAssignHandler_get_battlingUnit_Private_Virtual_Final_New_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "IBigFightAssignHandler.get_battlingUnit", "WorldUnitBase");
        // The assignedUnit accessors are looked up by their plain get_ and set_ names, without an
        // interface prefix.
        SpecialBattle63.NativeMethodInfoPtr_get_assignedUnit_Public_Virtual_Final_New_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "get_assignedUnit", "WorldUnitBase");
        SpecialBattle63.NativeMethodInfoPtr_set_assignedUnit_Public_Virtual_Final_New_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "set_assignedUnit", "System.Void", "WorldUnitBase");
        // The constructor is resolved under the runtime name .ctor with a void return and no
        // parameters.
        SpecialBattle63.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, ".ctor", "System.Void");
        // Names with angle brackets and suffixes are passed verbatim, since the lookup compares
        // the full native name.
        SpecialBattle63.NativeMethodInfoPtr__InitRoundPrepareOperations_b__87_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "<InitRoundPrepareOperations>b__87_0", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr__InitRoundPrepareOperations_b__87_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "<InitRoundPrepareOperations>b__87_1", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr__InitRoundPrepareOperations_b__87_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "<InitRoundPrepareOperations>b__87_2", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr__CheckPlayerEnter_b__91_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "<CheckPlayerEnter>b__91_0", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr__OnRoundPrepareEnd_b__95_0_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "<OnRoundPrepareEnd>b__95_0", "System.Boolean", "WorldUnitBase");
        SpecialBattle63.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "Method", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr__OnRoundPrepareEnd_b__95_3_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "<OnRoundPrepareEnd>b__95_3", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "Method", "System.Void");
        SpecialBattle63.NativeMethodInfoPtr__OnRoundPrepareEnd_b__95_6_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "<OnRoundPrepareEnd>b__95_6", "System.Boolean", "WorldUnitBase");
        // This Method lookup differs from the two parameterless ones above only by its
        // WorldUnitBase parameter.
        SpecialBattle63.NativeMethodInfoPtr_Method_Private_Void_WorldUnitBase_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "Method", "System.Void", "WorldUnitBase");
        SpecialBattle63.NativeMethodInfoPtr__OnChallengeEnd_b__142_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, false, "<OnChallengeEnd>b__142_0", "System.Void");
    }
}
