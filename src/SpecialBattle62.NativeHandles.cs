/*
 * Binds the managed SpecialBattle62 type to its native IL2CPP class. The static constructor
 * resolves the class pointer, then caches a native handle for each listed field by name and each
 * listed method by numeric token. The properties below read and write native fields by adding each
 * field's runtime offset to the object's native address. Reference-typed fields are wrapped in new
 * managed objects on read and stored through a garbage-collector write barrier, while value-typed
 * fields are copied directly in and out of native memory.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class SpecialBattle62 : SpecialBattleBase
{
    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so every
    /// accessor below can rely on the cached handles being set. The class pointer is stored first
    /// because each later field and method lookup takes it as its class argument.
    /// </summary>
    static SpecialBattle62()
    {
        // Finds the class by assembly file, empty namespace and type name. It publishes the result
        // in the per-type store that helpers such as the Il2CppType property read back.
        Il2CppClassPointerStore<SpecialBattle62>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle62");
        // Runs the native class initializer so native static data is set up before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle62>.NativeClassPtr);

        // The local copy only shortens the lookups below; it holds the same pointer as the store.
        var classPtr = Il2CppClassPointerStore<SpecialBattle62>.NativeClassPtr;

        // Each string must match the native field name exactly, including angle-bracketed names
        // such as the one for onEnterOver, since lookup is by name.
        NativeFieldInfoPtr__unitEffectSpec = IL2CPP.GetIl2CppField(classPtr, "_unitEffectSpec");
        NativeFieldInfoPtr_enterAnimDuration = IL2CPP.GetIl2CppField(classPtr, "enterAnimDuration");
        NativeFieldInfoPtr_enterPosOffset = IL2CPP.GetIl2CppField(classPtr, "enterPosOffset");
        NativeFieldInfoPtr_unitHorses = IL2CPP.GetIl2CppField(classPtr, "unitHorses");
        NativeFieldInfoPtr_battleCamOrthoEffObj = IL2CPP.GetIl2CppField(classPtr, "battleCamOrthoEffObj");
        NativeFieldInfoPtr_cameraMask = IL2CPP.GetIl2CppField(classPtr, "cameraMask");
        NativeFieldInfoPtr_colliderStageArea = IL2CPP.GetIl2CppField(classPtr, "colliderStageArea");
        NativeFieldInfoPtr_curtBattle = IL2CPP.GetIl2CppField(classPtr, "curtBattle");
        NativeFieldInfoPtr_effectCamOrtho = IL2CPP.GetIl2CppField(classPtr, "effectCamOrtho");
        NativeFieldInfoPtr_onStageAnimQueue = IL2CPP.GetIl2CppField(classPtr, "onStageAnimQueue");
        NativeFieldInfoPtr_uiTips = IL2CPP.GetIl2CppField(classPtr, "uiTips");
        NativeFieldInfoPtr__onEnterOver_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<onEnterOver>k__BackingField");
        NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(classPtr, "root");
        NativeFieldInfoPtr_rootBattleL = IL2CPP.GetIl2CppField(classPtr, "rootBattleL");
        NativeFieldInfoPtr_rootBattleR = IL2CPP.GetIl2CppField(classPtr, "rootBattleR");
        NativeFieldInfoPtr_rootLeaderL = IL2CPP.GetIl2CppField(classPtr, "rootLeaderL");
        NativeFieldInfoPtr_rootLeaderR = IL2CPP.GetIl2CppField(classPtr, "rootLeaderR");
        NativeFieldInfoPtr_rootUnitsL = IL2CPP.GetIl2CppField(classPtr, "rootUnitsL");
        NativeFieldInfoPtr_rootUnitsR = IL2CPP.GetIl2CppField(classPtr, "rootUnitsR");
        NativeFieldInfoPtr_rootAudioNodes = IL2CPP.GetIl2CppField(classPtr, "rootAudioNodes");
        NativeFieldInfoPtr_effectJump = IL2CPP.GetIl2CppField(classPtr, "effectJump");
        NativeFieldInfoPtr__battleInfos_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<battleInfos>k__BackingField");
        NativeFieldInfoPtr_humanModelParents = IL2CPP.GetIl2CppField(classPtr, "humanModelParents");
        NativeFieldInfoPtr_humanModels = IL2CPP.GetIl2CppField(classPtr, "humanModels");
        NativeFieldInfoPtr_battleUnitsA = IL2CPP.GetIl2CppField(classPtr, "battleUnitsA");
        NativeFieldInfoPtr_battleUnitsB = IL2CPP.GetIl2CppField(classPtr, "battleUnitsB");
        NativeFieldInfoPtr_hasPlayer = IL2CPP.GetIl2CppField(classPtr, "hasPlayer");
        NativeFieldInfoPtr__isBarrier3501 = IL2CPP.GetIl2CppField(classPtr, "_isBarrier3501");

        // Methods are resolved by numeric token rather than by name, which keeps same-named
        // overloads apart, such as the two FaceTo, two CreateUnitModel and two ShowUnitDialogue
        // variants. Each handle's name records visibility, return type and parameter types.
        NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668504);
        NativeMethodInfoPtr_get_playerUnit_Private_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668505);
        NativeMethodInfoPtr_get_onEnterOver_Internal_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668506);
        NativeMethodInfoPtr_set_onEnterOver_Internal_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668507);
        NativeMethodInfoPtr_get_playerModel_Private_Static_get_UnitCtrlPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668508);
        NativeMethodInfoPtr_FaceTo_Private_Static_Void_UnitCtrlHuman_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668509);
        NativeMethodInfoPtr_FaceTo_Private_Static_Void_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668510);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668511);
        NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668512);
        NativeMethodInfoPtr_OnOutBorderCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668513);
        NativeMethodInfoPtr_ResetPositionOnOutBorder_Private_Void_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668514);
        NativeMethodInfoPtr_InitBattleInfoUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668515);
        NativeMethodInfoPtr_EnableBattleInfoUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668516);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668517);
        NativeMethodInfoPtr_PlayEnterAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668518);
        NativeMethodInfoPtr_PlayEnterAnimation2501_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668519);
        NativeMethodInfoPtr_DisableStartUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668520);
        NativeMethodInfoPtr_InitComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668521);
        NativeMethodInfoPtr_CreateSchoolUnitModels_Private_Void_Boolean_WorldUnitBase_IEnumerable_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668522);
        NativeMethodInfoPtr_InitPlayerModel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668523);
        NativeMethodInfoPtr_CreateUnitModel_Private_Void_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668524);
        NativeMethodInfoPtr_CreateUnitModelParent_Private_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668525);
        NativeMethodInfoPtr_CreateUnitModel_Private_Void_WorldUnitBase_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668526);
        NativeMethodInfoPtr_OnUnitModelCreated_Private_Void_UnitCtrlHuman_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668527);
        NativeMethodInfoPtr_SetUnitType_Private_Static_Void_UnitCtrlHuman_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668528);
        NativeMethodInfoPtr_EnableMask_Private_Static_Void_UnitCtrlHuman_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668529);
        NativeMethodInfoPtr_EnableCollision_Private_Static_Void_UnitCtrlHuman_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668530);
        NativeMethodInfoPtr_Enable_Private_Static_Void_UnitCtrlBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668531);
        NativeMethodInfoPtr_GetUnitType_Private_UnitType_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668532);
        NativeMethodInfoPtr_CreateLeaderUnitModel_Private_Void_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668533);
        NativeMethodInfoPtr_PlayOnStageAnim_Public_Void_WorldUnitBase_WorldUnitBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668534);
        NativeMethodInfoPtr_GetStageTransform_Private_Transform_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668535);
        NativeMethodInfoPtr_ResetBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668536);
        NativeMethodInfoPtr_StartBattle_Public_Void_StartBattleArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668537);
        NativeMethodInfoPtr_EnableBattleSkip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668538);
        NativeMethodInfoPtr_InitUnitHpUpdater_Private_Void_Battle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668539);
        NativeMethodInfoPtr_ShowUnitDialogue_Private_Void_WorldUnitBase_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668540);
        NativeMethodInfoPtr_ShowUnitDialogue_Private_Static_Void_UnitCtrlHuman_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668541);
        NativeMethodInfoPtr_CleanRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668542);
        NativeMethodInfoPtr_EnablePlayerBattleBgm_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668543);
        NativeMethodInfoPtr_EnableBattleCamOrtho_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668544);
        NativeMethodInfoPtr_DisableBattleCamOrtho_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668545);
        NativeMethodInfoPtr_get_cameraTarget_Private_Static_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668546);
        NativeMethodInfoPtr_set_cameraTarget_Private_Static_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668547);
        NativeMethodInfoPtr_CameraFollowTarget_Private_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668548);
        NativeMethodInfoPtr_InitUnitPropsAI_Private_Void_Battle_byref_IBigFightBattlePreHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668549);
        NativeMethodInfoPtr_OnUnitUseProp_Private_Void_WorldUnitBase_WorldUnitBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668550);
        NativeMethodInfoPtr_get_battleInfos_Internal_get_BattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668551);
        NativeMethodInfoPtr_set_battleInfos_Private_set_Void_BattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668552);
        NativeMethodInfoPtr_PlayEnterAnimation3501_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668553);
        NativeMethodInfoPtr_CreateUnitModel3501_Private_Void_Transform_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668554);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668555);
        // The last three handles belong to helper methods whose names tie them to InitBattleInfoUI
        // and EnableBattleCamOrtho.
        NativeMethodInfoPtr__InitBattleInfoUI_b__27_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668556);
        NativeMethodInfoPtr__InitBattleInfoUI_b__27_1_Private_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668557);
        NativeMethodInfoPtr__EnableBattleCamOrtho_b__56_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668558);
    }

    /// <summary>
    /// Wraps an existing native object instead of allocating one; the pointer is handed unchanged
    /// to the base wrapper.
    /// </summary>
    public SpecialBattle62(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Goes from class pointer to type handle to a runtime Type object on every call, so it
            // depends on the static constructor having stored the class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle62>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Exposes a native reference field as a managed wrapper; the getter and setter both locate the
    /// field from the handle cached in the static constructor.
    /// </summary>
    public unsafe SchoolBigFight.UnitEffectSpecHandler _unitEffectSpec {
        get
        {
            // The field address is the object's native base plus the field offset taken from its
            // handle. For example, a base of 0x1000 and an offset of 0x18 give 0x1018. The NotNull
            // conversion is used because there is no field to reach without a native object behind
            // this wrapper.
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitEffectSpec));
            var __value = *(IntPtr*) (__pointer);
            // A zero slot maps to null; any other value gets a fresh wrapper on each read. Two
            // reads therefore return different managed objects that refer to the same native
            // object.
            return __value == IntPtr.Zero ? null : new SchoolBigFight.UnitEffectSpecHandler(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the collector's write barrier instead of a raw pointer
            // write, so the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitEffectSpec)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float field, stored inline in the native object.
    /// </summary>
    public unsafe float enterAnimDuration {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAnimDuration));
            // Read straight from the slot with no wrapper and no null check, since the field holds
            // a value rather than an object reference.
            return *(float*) (__pointer);
        }
        set
        {
            // Written directly without a write barrier because no object reference is stored.
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAnimDuration));
            *(float*) (__pointer) = value;
        }
    }

    /// <summary>
    /// A Vector3 stored inline as three floats.
    /// </summary>
    public unsafe UnityEngine.Vector3 enterPosOffset {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterPosOffset));
            // The whole vector is copied out of native memory. Changing x, y or z on the returned
            // value does not touch the field; assign a full vector through the setter instead.
            return *(UnityEngine.Vector3*) (__pointer);
        }
        set
        {
            // The setter copies all three components into the slot in one assignment.
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterPosOffset));
            *(UnityEngine.Vector3*) (__pointer) = value;
        }
    }

    /// <summary>
    /// A native dictionary from string keys to GameObjects, held by reference like _unitEffectSpec.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject> unitHorses {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitHorses));
            var __value = *(IntPtr*) (__pointer);
            // A non-zero slot gets a new dictionary wrapper per read, but each wrapper refers to
            // the same native dictionary. Adding or removing entries through any of them changes
            // what the field holds.
            return __value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole dictionary reference through the write barrier;
            // existing wrappers from earlier reads keep pointing at the old dictionary.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitHorses)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
