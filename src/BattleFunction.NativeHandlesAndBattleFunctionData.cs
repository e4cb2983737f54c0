/*
 * Gives managed code access to a native IL2CPP class, BattleFunction, and its nested
 * BattleFunctionData by holding native pointers instead of managed state. Static constructors
 * first resolve the class pointer, then the field handles and a long list of method handles
 * against it, once, before any member can use them. Property accessors read and write the native
 * object's fields at runtime-reported offsets from its base pointer. Getters wrap a non-zero
 * pointer in a new managed wrapper and return null for zero; setters store through the garbage
 * collector's write barrier. BattleFunctionData's parameterless constructor allocates a native
 * object and then runs its native constructor, rethrowing any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class BattleFunction : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at address a without allocating or running any native
    /// constructor; the base class keeps the pointer that every accessor below reads through
    /// Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public BattleFunction(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Kept for callers that still use the property form; the attribute points them at
    /// Il2CppType.Of&lt;T&gt;(), and any use produces a compiler warning with that text.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into a runtime type handle and then into an
            // Il2CppSystem.Type, so it only gives a usable result after the static constructor has
            // stored the class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native _data field directly in the object's memory rather than calling
    /// the native get_data method whose handle is cached below.
    /// </summary>
    public unsafe BattleFunction.BattleFunctionData _data
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for _data; for example, a base of 0x1000 and an offset of 0x10 give 0x1010. The
            // NotNull conversion throws for a wrapper whose pointer is zero instead of
            // dereferencing it.
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction.NativeFieldInfoPtr__data));
            // The field holds a reference, so the slot is read as one pointer-sized value, which
            // is the native address of the BattleFunctionData object or zero.
            IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
            BattleFunction.BattleFunctionData result;
            // A zero slot means the native field is unset, and it maps to a managed null rather
            // than a wrapper around address zero.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of the same field give two
                // distinct managed objects over one native object; compare their pointers, not the
                // wrappers, when identity matters.
                result = new BattleFunction.BattleFunctionData(value);
            }
            return result;
        }
        set
        {
            // The receiver must have a native pointer; the NotNull conversion throws otherwise,
            // before anything is written.
            IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
            // garbage collector record the new reference. The value goes through
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this, so a null value is
            // accepted here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction.NativeFieldInfoPtr__data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialised before any field
    /// or method lookup, since every lookup below takes that pointer as its first argument.
    /// </summary>
    static BattleFunction()
    {
        // Looks the class up by assembly file name, namespace and class name; the namespace
        // argument is empty, so the class is looked up outside any namespace.
        Il2CppClassPointerStore<BattleFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleFunction");
        // Makes the runtime run the native class's static initialisation now, so native statics
        // are ready before any wrapper member touches them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr);
        // Fields are resolved by name, and the result is the handle whose offset the _data
        // accessors ask for on every read and write.
        BattleFunction.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "_data");
        // Methods are resolved by metadata token rather than name, which also tells apart
        // overloads that share a name; each handle is kept in a static readonly field so a native
        // call needs no further lookup.
        BattleFunction.NativeMethodInfoPtr_get_data_Private_get_BattleFunctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669062);
        // Two OptionsFunction overloads, one taking an Int32 and one a String, each with a
        // BattleFunctionData; they get separate handles and separate tokens.
        BattleFunction.NativeMethodInfoPtr_OptionsFunction_Public_Void_Int32_BattleFunctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669063);
        BattleFunction.NativeMethodInfoPtr_OptionsFunction_Public_Void_String_BattleFunctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669064);
        // From here most handles are for instance methods whose field names end in ArrayOf, one
        // per named operation, such as hiding HP bars, creating units, changing effects and camera
        // moves.
        BattleFunction.NativeMethodInfoPtr_HideBossHP_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669065);
        BattleFunction.NativeMethodInfoPtr_HideNPCHP_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669066);
        BattleFunction.NativeMethodInfoPtr_CreateNPC_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669067);
        BattleFunction.NativeMethodInfoPtr_CreateSuperHero_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669068);
        BattleFunction.NativeMethodInfoPtr_CreateMonst_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669069);
        BattleFunction.NativeMethodInfoPtr_CreateSpecial47_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669070);
        BattleFunction.NativeMethodInfoPtr_UnitAddEffect_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669071);
        BattleFunction.NativeMethodInfoPtr_UnitDelEffect_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669072);
        BattleFunction.NativeMethodInfoPtr_CreateDownTimeUI_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669073);
        BattleFunction.NativeMethodInfoPtr_PlayAnim_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669074);
        BattleFunction.NativeMethodInfoPtr_CreatePassRoomEffect_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669075);
        BattleFunction.NativeMethodInfoPtr_AddBattleSkill_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669076);
        BattleFunction.NativeMethodInfoPtr_BattleDeviate_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669077);
        BattleFunction.NativeMethodInfoPtr_NpcUrgeLeave_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669078);
        BattleFunction.NativeMethodInfoPtr_NpcUrgeLeaveBenign_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669079);
        BattleFunction.NativeMethodInfoPtr_AttackNPC_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669080);
        BattleFunction.NativeMethodInfoPtr_HelpUnitAttack_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669081);
        BattleFunction.NativeMethodInfoPtr_SetUnitType_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669082);
        BattleFunction.NativeMethodInfoPtr_NpcBattleFailed_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669083);
        BattleFunction.NativeMethodInfoPtr_PlayerBattleFailed_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669084);
        BattleFunction.NativeMethodInfoPtr_ActiveBattle_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669085);
        BattleFunction.NativeMethodInfoPtr_AddInvincibleState_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669086);
        BattleFunction.NativeMethodInfoPtr_ShowHeresy_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669087);
        BattleFunction.NativeMethodInfoPtr_BattleFunctionID_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669088);
        BattleFunction.NativeMethodInfoPtr_SetHeresyID_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669089);
        BattleFunction.NativeMethodInfoPtr_DestroyDisBarrier_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669090);
        BattleFunction.NativeMethodInfoPtr_CreateEffect_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669091);
        BattleFunction.NativeMethodInfoPtr_StopPlayerDie_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669092);
        BattleFunction.NativeMethodInfoPtr_PlayerDieIsAllUnitAddInvincible_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669093);
        BattleFunction.NativeMethodInfoPtr_CameraTargetUnit_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669094);
        BattleFunction.NativeMethodInfoPtr_SetDramaUnitData_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669095);
        BattleFunction.NativeMethodInfoPtr_SetBattleData_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669096);
        BattleFunction.NativeMethodInfoPtr_AddBattleDataInt_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669097);
        BattleFunction.NativeMethodInfoPtr_SetBattleDataMathf_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669098);
        BattleFunction.NativeMethodInfoPtr_AddUnitState_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669099);
        BattleFunction.NativeMethodInfoPtr_ReleaseUnit_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669100);
        BattleFunction.NativeMethodInfoPtr_EscapeUnit_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669101);
        BattleFunction.NativeMethodInfoPtr_StopUnitAI_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669102);
        BattleFunction.NativeMethodInfoPtr_ReviveUnit_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669103);
        BattleFunction.NativeMethodInfoPtr_ClearBattleNPCDatas_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669104);
        BattleFunction.NativeMethodInfoPtr_CreateMonstGroup_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669105);
        BattleFunction.NativeMethodInfoPtr_CreateMonstGroupWaveNum_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669106);
        BattleFunction.NativeMethodInfoPtr_MoveUnit_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669107);
        BattleFunction.NativeMethodInfoPtr_MaskEffect_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669108);
        BattleFunction.NativeMethodInfoPtr_AddAttribute_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669109);
        BattleFunction.NativeMethodInfoPtr_MoveCam_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669110);
        BattleFunction.NativeMethodInfoPtr_MoveCamPosition_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669111);
        BattleFunction.NativeMethodInfoPtr_UnitAnim_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669112);
        BattleFunction.NativeMethodInfoPtr_CreateTreasure_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669113);
        BattleFunction.NativeMethodInfoPtr_IntoLastRoom_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669114);
        BattleFunction.NativeMethodInfoPtr_AddBattleUnit_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669115);
        // A second AddBattleUnit with a static signature sits beside the ArrayOf one above; its
        // field name spells out its parameter and return types so the two handles stay distinct.
        BattleFunction.NativeMethodInfoPtr_AddBattleUnit_Public_Static_UnitCtrlHumanNPC_WorldUnitBase_Vector2_UnitType_Int32_Boolean_Int32_DramaData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669116);
        BattleFunction.NativeMethodInfoPtr_NpcBattleGive_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669117);
        BattleFunction.NativeMethodInfoPtr_NpcBattleReward_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669118);
        BattleFunction.NativeMethodInfoPtr_NpcBegMercy_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669119);
        BattleFunction.NativeMethodInfoPtr_LockEndBattle_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669120);
        BattleFunction.NativeMethodInfoPtr_ModifyCountdown_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669121);
        BattleFunction.NativeMethodInfoPtr_SetModifyCountdownUI_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669122);
        BattleFunction.NativeMethodInfoPtr_UnitRun_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669123);
        BattleFunction.NativeMethodInfoPtr_SetNPCUnitDialogue_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669124);
        BattleFunction.NativeMethodInfoPtr_DelNPC_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669125);
        BattleFunction.NativeMethodInfoPtr_AddBattleNPCData_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669126);
        BattleFunction.NativeMethodInfoPtr_NPCAIChaseUnit_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669127);
        BattleFunction.NativeMethodInfoPtr_ClearDungeonWaveUnit_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669128);
        BattleFunction.NativeMethodInfoPtr_CostItemAddNextBattleMonstEffect_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669129);
        BattleFunction.NativeMethodInfoPtr_AddObstruction_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669130);
        BattleFunction.NativeMethodInfoPtr_DelMonst_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669131);
        BattleFunction.NativeMethodInfoPtr_KillNPC_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669132);
        BattleFunction.NativeMethodInfoPtr_AutoBattleEnd_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669133);
        BattleFunction.NativeMethodInfoPtr_RoleSightWipe_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669134);
        BattleFunction.NativeMethodInfoPtr_NpcBrave_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669135);
        // The last lookups before the constructor are static helpers named for finding units and
        // positions, one of them private.
        BattleFunction.NativeMethodInfoPtr_GetUnitInWorldUnitID_Public_Static_UnitCtrlHuman_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669136);
        BattleFunction.NativeMethodInfoPtr_GetUnit_Public_Static_List_1_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669137);
        BattleFunction.NativeMethodInfoPtr_GetUnitWorld_Public_Static_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669138);
        BattleFunction.NativeMethodInfoPtr_GetPosiIn_Private_Static_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669139);
        // Handle for the native parameterless constructor of BattleFunction; the wrapping
        // constructor above does not use it, since it only adopts an existing pointer.
        BattleFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, 100669140);
    }

    /// <summary>
    /// Field handle for _data, set once in the static constructor; the property asks the runtime
    /// for its byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__data;

    /// <summary>
    /// Handle for the native getter of data; the managed _data property reads the field itself and
    /// does not call through this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_data_Private_get_BattleFunctionData_0;

    /// <summary>
    /// This handle and the next differ only in the first parameter type named in their field names,
    /// Int32 versus String.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OptionsFunction_Public_Void_Int32_BattleFunctionData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OptionsFunction_Public_Void_String_BattleFunctionData_0;

    /// <summary>
    /// From here each handle names one instance operation whose field name ends in ArrayOf; all are
    /// readonly and assigned only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HideBossHP_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideNPCHP_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateNPC_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSuperHero_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMonst_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSpecial47_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnitAddEffect_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnitDelEffect_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateDownTimeUI_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePassRoomEffect_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBattleSkill_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_BattleDeviate_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_NpcUrgeLeave_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_NpcUrgeLeaveBenign_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackNPC_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_HelpUnitAttack_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUnitType_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_NpcBattleFailed_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerBattleFailed_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActiveBattle_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInvincibleState_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowHeresy_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_BattleFunctionID_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHeresyID_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyDisBarrier_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopPlayerDie_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerDieIsAllUnitAddInvincible_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_CameraTargetUnit_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDramaUnitData_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBattleData_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBattleDataInt_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBattleDataMathf_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnitState_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseUnit_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_EscapeUnit_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopUnitAI_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReviveUnit_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearBattleNPCDatas_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMonstGroup_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMonstGroupWaveNum_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveUnit_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_MaskEffect_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAttribute_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveCam_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveCamPosition_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnitAnim_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTreasure_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntoLastRoom_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBattleUnit_Public_Void_ArrayOf_0;

    /// <summary>
    /// Stands apart from its ArrayOf neighbour by being static and returning a UnitCtrlHumanNPC;
    /// the name lists its parameters in order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddBattleUnit_Public_Static_UnitCtrlHumanNPC_WorldUnitBase_Vector2_UnitType_Int32_Boolean_Int32_DramaData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_NpcBattleGive_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_NpcBattleReward_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_NpcBegMercy_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_LockEndBattle_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModifyCountdown_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetModifyCountdownUI_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnitRun_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetNPCUnitDialogue_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelNPC_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBattleNPCData_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_NPCAIChaseUnit_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearDungeonWaveUnit_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_CostItemAddNextBattleMonstEffect_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddObstruction_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelMonst_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_KillNPC_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_AutoBattleEnd_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_RoleSightWipe_Public_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_NpcBrave_Public_Void_ArrayOf_0;

    /// <summary>
    /// The four handles from here are for static methods, so a native call through them needs no
    /// object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetUnitInWorldUnitID_Public_Static_UnitCtrlHuman_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnit_Public_Static_List_1_UnitCtrlBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitWorld_Public_Static_WorldUnitBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPosiIn_Private_Static_Vector2_Single_Single_0;

    /// <summary>
    /// Native constructor handle for the outer class, separate from the one kept in
    /// BattleFunctionData.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Nested wrapper for the native BattleFunctionData, itself holding one reference field,
    /// dramaData, accessed the same way as _data.
    /// </summary>
    public class BattleFunctionData : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the pointer-wrapping constructor, this one creates a native object:
        /// il2cpp_object_new allocates it first, and the body then runs the native constructor on
        /// it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe BattleFunctionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction.BattleFunctionData>.NativeClassPtr))
        {
            // Out-slot the runtime fills with a native exception pointer if the constructor
            // throws; it starts at zero so zero after the call means success.
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no parameters, so the argument array is null.
            void** args = null;
            // Runs the native constructor on the freshly allocated object; its return value is not
            // needed for a constructor and is ignored.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattleFunction.BattleFunctionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Converts a non-zero exception pointer into a thrown managed exception, so a failed
            // native constructor does not leave a silently half-built wrapper in use.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Depends on the outer class pointer, because the nested type is found by searching inside
        /// BattleFunction's native class; the field and constructor lookups then depend on the
        /// pointer stored here.
        /// </summary>
        static BattleFunctionData()
        {
            // Nested types are looked up by name inside the enclosing class rather than by
            // assembly and namespace.
            Il2CppClassPointerStore<BattleFunction.BattleFunctionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "BattleFunctionData");
            // Runs the nested class's native static initialisation before its field and method
            // handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction.BattleFunctionData>.NativeClassPtr);
            // Handle for dramaData, resolved by name like _data in the outer class.
            BattleFunction.BattleFunctionData.NativeFieldInfoPtr_dramaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.BattleFunctionData>.NativeClassPtr, "dramaData");
            // Constructor handle used by the parameterless constructor above; a zero handle here
            // would make that native call fail.
            BattleFunction.BattleFunctionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.BattleFunctionData>.NativeClassPtr, 100706283);
        }

        /// <summary>
        /// Adopts an existing native object; this is the constructor the _data getter calls when it
        /// wraps a non-zero field value.
        /// </summary>
        public BattleFunctionData(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Same obsolete type accessor as on the outer class, but resolved through the nested
        /// class's own cached pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Gives a usable Type only once the nested class's static constructor has stored
                // its class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleFunction.BattleFunctionData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native dramaData reference in place, with the same null mapping and
        /// write barrier as _data.
        /// </summary>
        public unsafe DramaData dramaData
        {
            get
            {
                // Address of the field is the object's base plus the runtime-reported offset; the
                // NotNull conversion throws for a wrapper without a native pointer.
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction.BattleFunctionData.NativeFieldInfoPtr_dramaData));
                // Reads the pointer-sized reference stored in the field, which is either a native
                // DramaData address or zero.
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                DramaData result;
                // Zero maps to null, so callers check the property for null instead of getting a
                // wrapper over address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new DramaData wrapper on every read; distinct reads give distinct
                    // managed objects over the same native one.
                    result = new DramaData(value);
                }
                return result;
            }
            set
            {
                // The receiver must have a native pointer; only value, passed below, may be null.
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier so the collector sees the new reference; a null
                // value goes through the non-NotNull conversion and is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction.BattleFunctionData.NativeFieldInfoPtr_dramaData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for dramaData, assigned once in the nested static constructor and read on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dramaData;

        /// <summary>
        /// Native constructor handle used only by the parameterless BattleFunctionData constructor
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    [ObfuscatedName("BattleFunction/<>c__DisplayClass4_0")]
    public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this nested class's item, functionData and call fields; they are
        /// readonly statics and stay at IntPtr.Zero unless a static constructor of the class
        /// assigns them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr_functionData;

        private static readonly IntPtr NativeFieldInfoPtr_call;

        /// <summary>
        /// Handle for the field named __9__1, declared with the same private static readonly
        /// pattern as the three above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        /// <summary>
        /// Method handles for this nested class: its constructor and two internal methods whose
        /// names tie them to OptionsFunction, numbered 0 and 1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The b__0 and b__1 handles are separate fields, one per method, so each must be resolved
        /// on its own before a native call through it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OptionsFunction_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OptionsFunction_b__1_Internal_Void_0;
    }
}
