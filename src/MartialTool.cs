/*
 * Lets managed code call static battle helpers held in the native IL2CPP runtime, exposing node
 * creation and destruction, damage calls, collider lookups, enemy-type and mouse-position queries,
 * skill checks, unit-list filters and an attack animation call. The static constructor resolves
 * the native class from Assembly-CSharp.dll, initializes it, and then looks up each method by name
 * and type strings, storing the handles in static fields. Every wrapper follows one path. It packs
 * its arguments as native pointers and calls il2cpp_runtime_invoke with no instance. It rethrows
 * any native exception as a managed one, then turns the returned pointer into a wrapper object,
 * null, or an unboxed value.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class MartialTool : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_allHitEffectData;
    /// <summary>
    /// Native method handles, one field per overload. The suffix spells out the return and
    /// parameter types so that same-named overloads, such as the three CreateNode variants or the
    /// two IsSafePosi variants, get distinct fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_hitTime_Private_Static_get_Dictionary_2_String_Single_0;
    private static readonly nint NativeMethodInfoPtr_CreateNode_Public_Static_GameObject_MissileBase_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_CreateNode_Public_Static_GameObject_Single_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_CreateNode_Public_Static_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_DestroyNode_Public_Static_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetPosiAngle_Public_Static_Single_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_GetPosiDire_Public_Static_Vector2_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetDire_Public_Static_Vector2_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_GetKeyDire_Public_Static_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_DoMovePosi_Public_Static_Void_GameObject_Vector2_Single_Action_0;
    private static readonly nint NativeMethodInfoPtr_DoMoveLocalPosi_Public_Static_Void_GameObject_Vector2_Single_Action_0;
    private static readonly nint NativeMethodInfoPtr_DoMoveDire_Public_Static_Void_GameObject_Vector2_Single_Action_0;
    private static readonly nint NativeMethodInfoPtr_DoMoveLocalDire_Public_Static_Void_GameObject_Vector2_Single_Action_0;
    private static readonly nint NativeMethodInfoPtr_DoMoveTarget_Public_Static_Void_GameObject_Transform_Single_Action_1_Boolean_Action_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_DoMoveDireRealUpAngle_Public_Static_TimerCoroutine_GameObject_Single_Action_0;
    private static readonly nint NativeMethodInfoPtr_DoMoveRotaPoint_Public_Static_TimerCoroutine_GameObject_GameObject_Single_0;
    private static readonly nint NativeMethodInfoPtr_DoRotate_Public_Static_Void_GameObject_Single_Boolean_Action_0;
    private static readonly nint NativeMethodInfoPtr_DoRotate_Public_Static_Void_GameObject_Single_Single_Action_0;
    private static readonly nint NativeMethodInfoPtr_DoRotateLookPosi_Public_Static_Void_GameObject_Transform_Single_Action_Vector3_Action_0;
    private static readonly nint NativeMethodInfoPtr_PhysicsMovePosi_Public_Static_Vector2_Vector2_Vector2_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetSafePosi_Public_Static_Vector2_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_IsSafePosi_Public_Static_Boolean_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_IsSafePosi_Public_Static_Boolean_Vector2_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetHitDanageHitData_Public_Static_Void_HitData_UnitCtrlBase_Action_1_BattleDamageData_BattleDamageCustomData_0;
    private static readonly nint NativeMethodInfoPtr_HitDanagePow_Public_Static_Void_HitData_UnitCtrlBase_Action_1_BattleDamageData_Action_1_DynInt_BattleDamageCustomData_0;
    private static readonly nint NativeMethodInfoPtr_HitDanage_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_HitData_Action_1_DynInt_0;
    private static readonly nint NativeMethodInfoPtr_SkillModifP_Public_Static_Int32_Int32_Int32_Int32_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_SkillSafe_Public_Static_Int32_Int32_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_CreateSkill_Public_Static_SkillBase_UnitCtrlBase_Int32_SkillCreateData_Vector2_Vector2_Action_1_MissileShotData_Action_1_SkillBase_0;
    private static readonly nint NativeMethodInfoPtr_CreateHalo_Public_Static_List_1_HaloBase_UnitCtrlBase_String_SkillCreateData_Vector2_Action_1_List_1_HaloBase_Action_1_HaloBase_0;
    private static readonly nint NativeMethodInfoPtr_CreateHalo_Public_Static_Void_UnitCtrlBase_Int32_SkillCreateData_Vector2_Action_2_HaloBase_GameObject_Action_1_HaloBase_0;
    private static readonly nint NativeMethodInfoPtr_ColliderToUnit_Public_Static_UnitCtrlBase_GameObject_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ColliderToBarrier_Public_Static_BarrierCtrl_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_ColliderToHalo_Public_Static_HaloCtrl_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_HitEffect_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_Vector3_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetEnemyType_Public_Static_List_1_UnitType_UnitCtrlBase_0;
    private static readonly nint NativeMethodInfoPtr_GetMousePosi_Public_Static_Vector2_UnitCtrlBase_0;
    private static readonly nint NativeMethodInfoPtr_ClampPosiInRange_Public_Static_Vector2_Vector2_Vector2_Single_0;
    private static readonly nint NativeMethodInfoPtr_DistanceOval_Public_Static_Single_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_IsMouseDownSkill_Public_Static_Boolean_SkillBase_0;
    private static readonly nint NativeMethodInfoPtr_IsNotUseSkill_Public_Static_Boolean_SkillBase_0;
    private static readonly nint NativeMethodInfoPtr_ToUnitMonst_Public_Static_List_1_UnitCtrlMonst_List_1_UnitCtrlBase_String_0;
    private static readonly nint NativeMethodInfoPtr_ToUnitMonst_Public_Static_List_1_UnitCtrlMonst_List_1_UnitCtrlBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToUnitMonstBaseID_Public_Static_List_1_UnitCtrlMonst_List_1_UnitCtrlBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToUnitType_Public_Static_List_1_T_List_1_UnitCtrlBase_0;
    private static readonly nint NativeMethodInfoPtr_PlayAnimOnAttack_Public_Static_Void_UnitCtrlBase_String_Action_0;
    private static readonly nint NativeMethodInfoPtr_CreateGhostUnit_Public_Static_UnitCtrlMonst_UnitCtrlBase_Int32_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_SetUnitGhost_Public_Static_Void_UnitCtrlBase_String_String_0;
    private static readonly nint NativeMethodInfoPtr_CreateSkillData_Public_Static_PropsSkillData_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateAbilityData_Public_Static_PropsAbilityData_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateStepData_Public_Static_PropsStepData_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UnitLockUnit_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_0;
    private static readonly nint NativeMethodInfoPtr_GetUnitNode_Public_Static_Transform_UnitCtrlBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateUltimateEffect_Public_Static_Void_UnitCtrlBase_ArrayOf_Vector3_Int32_Action_0;
    private static readonly nint NativeMethodInfoPtr_ModifMonstAttackHP_Public_Static_Int32_UnitCtrlBase_UnitCtrlBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetUnitEquipMartial_Public_Static_PropsData_WorldUnitBase_PropsData_0;
    private static readonly nint NativeMethodInfoPtr_IsUnitTagType_Public_Static_Boolean_UnitCtrlBase_0;
    private static readonly nint NativeMethodInfoPtr_MartialSuitableUnitUse_Public_Static_Boolean_WorldUnitBase_MartialData_0;
    private static readonly nint NativeMethodInfoPtr_IsBigMonst_Public_Static_Boolean_UnitCtrlBase_0;
    private static readonly nint NativeMethodInfoPtr_GetUnitBeAttackPosi_Public_Static_Vector2_UnitCtrlBase_UnitCtrlBase_0;
    private static readonly nint NativeMethodInfoPtr_IsGodEyeSkill_Public_Static_Boolean_SkillBase_0;
    private static readonly nint NativeMethodInfoPtr_GetGodEyeSkill_Public_Static_SkillAttack_UnitCtrlBase_0;
    /// <summary>
    /// Handle for the parameterless instance constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this once, before any static member is first used, so a wrapper never reads a handle
    /// before this body has assigned it. The class is resolved and initialized before any lookup
    /// because every GetIl2CppMethod call passes the class pointer.
    /// </summary>
    static MartialTool()
    {
        // Stores the native class pointer in the shared generic store keyed by MartialTool, where
        // each lookup below reads it back.
        Il2CppClassPointerStore<MartialTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MartialTool");
        // Runs the native class's static initialization so its native static state exists before
        // any method here is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MartialTool>.NativeClassPtr);
        // Each lookup matches a method by name, then the full type name of the return value, then
        // each parameter in order. The false argument marks it as non-generic. Every string must
        // match the native signature exactly, including namespaces and generic argument lists.
        MartialTool.NativeMethodInfoPtr_get_hitTime_Private_Static_get_Dictionary_2_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "get_hitTime", "System.Collections.Generic.Dictionary<System.String,System.Single>");
        // Giving only a return type and no parameter strings selects the parameterless CreateNode.
        // The Single/Vector3 and MissileBase/Vector3 overloads have their own fields.
        MartialTool.NativeMethodInfoPtr_CreateNode_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "CreateNode", "UnityEngine.GameObject");
        MartialTool.NativeMethodInfoPtr_DestroyNode_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "DestroyNode", "System.Void", "UnityEngine.GameObject");
        MartialTool.NativeMethodInfoPtr_GetKeyDire_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "GetKeyDire", "UnityEngine.Vector2");
        // Nested and namespaced types use their full native names, for example MartialTool.HitData
        // and FormulaTool.Battle.BattleDamageData inside System.Action<...>. The order of these
        // four parameter strings is the order the wrapper fills its argument slots.
        MartialTool.NativeMethodInfoPtr_SetHitDanageHitData_Public_Static_Void_HitData_UnitCtrlBase_Action_1_BattleDamageData_BattleDamageCustomData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "SetHitDanageHitData", "System.Void", "MartialTool.HitData", "UnitCtrlBase", "System.Action<FormulaTool.Battle.BattleDamageData>", "FormulaTool.Battle.BattleDamageCustomData");
        MartialTool.NativeMethodInfoPtr_HitDanagePow_Public_Static_Void_HitData_UnitCtrlBase_Action_1_BattleDamageData_Action_1_DynInt_BattleDamageCustomData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "HitDanagePow", "System.Void", "MartialTool.HitData", "UnitCtrlBase", "System.Action<FormulaTool.Battle.BattleDamageData>", "System.Action<DynInt>", "FormulaTool.Battle.BattleDamageCustomData");
        // Unlike the two damage lookups above, this signature starts with two UnitCtrlBase
        // parameters before the HitData.
        MartialTool.NativeMethodInfoPtr_HitDanage_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_HitData_Action_1_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "HitDanage", "System.Void", "UnitCtrlBase", "UnitCtrlBase", "MartialTool.HitData", "System.Action<DynInt>");
        MartialTool.NativeMethodInfoPtr_ColliderToBarrier_Public_Static_BarrierCtrl_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "ColliderToBarrier", "BarrierCtrl", "UnityEngine.Collider2D");
        MartialTool.NativeMethodInfoPtr_ColliderToHalo_Public_Static_HaloCtrl_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "ColliderToHalo", "HaloCtrl", "UnityEngine.Collider2D");
        MartialTool.NativeMethodInfoPtr_GetEnemyType_Public_Static_List_1_UnitType_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "GetEnemyType", "System.Collections.Generic.List<UnitType>", "UnitCtrlBase");
        MartialTool.NativeMethodInfoPtr_GetMousePosi_Public_Static_Vector2_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "GetMousePosi", "UnityEngine.Vector2", "UnitCtrlBase");
        MartialTool.NativeMethodInfoPtr_IsMouseDownSkill_Public_Static_Boolean_SkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "IsMouseDownSkill", "System.Boolean", "SkillBase");
        MartialTool.NativeMethodInfoPtr_IsNotUseSkill_Public_Static_Boolean_SkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "IsNotUseSkill", "System.Boolean", "SkillBase");
        // The string parameter is System.String; the wrapper converts the managed string to a
        // native one before passing it.
        MartialTool.NativeMethodInfoPtr_ToUnitMonst_Public_Static_List_1_UnitCtrlMonst_List_1_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "ToUnitMonst", "System.Collections.Generic.List<UnitCtrlMonst>", "System.Collections.Generic.List<UnitCtrlBase>", "System.String");
        MartialTool.NativeMethodInfoPtr_PlayAnimOnAttack_Public_Static_Void_UnitCtrlBase_String_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "PlayAnimOnAttack", "System.Void", "UnitCtrlBase", "System.String", "System.Action");
        MartialTool.NativeMethodInfoPtr_SetUnitGhost_Public_Static_Void_UnitCtrlBase_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "SetUnitGhost", "System.Void", "UnitCtrlBase", "System.String", "System.String");
        MartialTool.NativeMethodInfoPtr_UnitLockUnit_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "UnitLockUnit", "System.Void", "UnitCtrlBase", "UnitCtrlBase");
        // DataProps.PropsData appears twice: first as the return type, then as the second
        // parameter after WorldUnitBase.
        MartialTool.NativeMethodInfoPtr_GetUnitEquipMartial_Public_Static_PropsData_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "GetUnitEquipMartial", "DataProps.PropsData", "WorldUnitBase", "DataProps.PropsData");
        MartialTool.NativeMethodInfoPtr_IsUnitTagType_Public_Static_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "IsUnitTagType", "System.Boolean", "UnitCtrlBase");
        MartialTool.NativeMethodInfoPtr_MartialSuitableUnitUse_Public_Static_Boolean_WorldUnitBase_MartialData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "MartialSuitableUnitUse", "System.Boolean", "WorldUnitBase", "DataProps.MartialData");
        MartialTool.NativeMethodInfoPtr_IsBigMonst_Public_Static_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "IsBigMonst", "System.Boolean", "UnitCtrlBase");
        MartialTool.NativeMethodInfoPtr_GetUnitBeAttackPosi_Public_Static_Vector2_UnitCtrlBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "GetUnitBeAttackPosi", "UnityEngine.Vector2", "UnitCtrlBase", "UnitCtrlBase");
        MartialTool.NativeMethodInfoPtr_IsGodEyeSkill_Public_Static_Boolean_SkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "IsGodEyeSkill", "System.Boolean", "SkillBase");
        MartialTool.NativeMethodInfoPtr_GetGodEyeSkill_Public_Static_SkillAttack_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, "GetGodEyeSkill", "SkillAttack", "UnitCtrlBase");
        // The constructor is looked up under its metadata name .ctor with a System.Void return and
        // no parameters.
        MartialTool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    // Properties
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> hitTime { [CallerCount(4), CachedScanResults(RefRangeStart = 211900, RefRangeEnd = 211904, XrefRangeStart = 211874, XrefRangeEnd = 211900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            // Starts at zero; if the native call throws, the runtime writes the exception object's
            // pointer here.
            IntPtr il2cppException = IntPtr.Zero;
            nint method = MartialTool.NativeMethodInfoPtr_get_hitTime_Private_Static_get_Dictionary_2_String_Single_0;
            // The getter takes no parameters, so a null argument array is passed instead of an
            // empty one.
            void** args = null;
            // IntPtr.Zero is passed as the instance because the getter is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, ref il2cppException);
            // A non-zero exception pointer becomes a thrown managed exception here, before the
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer means the native getter returned null. Any other pointer is wrapped
            // in a dictionary object bound to that native dictionary.
            return result == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, float>(result);
        } }
    // Constructors

    // Methods
    [CachedScanResults(RefRangeStart = 211973, RefRangeEnd = 211979, XrefRangeStart = 211965, XrefRangeEnd = 211973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(6)]
    public static unsafe GameObject CreateNode()
    {
        IntPtr il2cppException = IntPtr.Zero;
        nint method = MartialTool.NativeMethodInfoPtr_CreateNode_Public_Static_GameObject_0;
        // There are no parameters, so there is no argument array.
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Returns null for a zero result, otherwise a GameObject bound to the native object the
        // call produced.
        return result == 0 ? null : new GameObject(result);
    }

    /// <summary>
    /// Counterpart to CreateNode for removing a node object. It returns nothing, so only a native
    /// exception reaches the caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 211986, RefRangeEnd = 211990, XrefRangeStart = 211979, XrefRangeEnd = 211986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(4)]
    public static unsafe void DestroyNode(GameObject go)
    {
        IntPtr il2cppException = IntPtr.Zero;
        // stackalloc gives one pointer-sized slot per parameter on the stack for the duration of
        // the call, with no heap allocation.
        nint* args = stackalloc nint[1];
        // A null go is passed to the native side as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        // The invoke result is discarded because the native method returns System.Void.
        IL2CPP.il2cpp_runtime_invoke(MartialTool.NativeMethodInfoPtr_DestroyNode_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Returns a Vector2 by value rather than a wrapper object, so the result goes through unboxing
    /// instead of a null check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 212076, RefRangeEnd = 212078, XrefRangeStart = 212063, XrefRangeEnd = 212076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(2)]
    public static unsafe Vector2 GetKeyDire()
    {
        IntPtr il2cppException = IntPtr.Zero;
        nint method = MartialTool.NativeMethodInfoPtr_GetKeyDire_Public_Static_Vector2_0;
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // For a value-type return, runtime_invoke hands back a boxed object. Unboxing gives a
        // pointer to its data, and dereferencing copies the two floats into the returned Vector2.
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Passes four arguments in declared order. When the optional callback and custom damage data
    /// are omitted they default to null and reach the native method as zero pointers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212441, XrefRangeEnd = 212442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public static unsafe void SetHitDanageHitData(MartialTool.HitData hitData, UnitCtrlBase hitUnit, [Optional] Il2CppSystem.Action<FormulaTool.Battle.BattleDamageData> onInitData, [Optional] FormulaTool.Battle.BattleDamageCustomData damageCustomData)
    {
        IntPtr il2cppException = IntPtr.Zero;
        nint* args = stackalloc nint[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(hitData);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
        // The callback is itself a native Il2CppSystem.Action, so it travels by pointer like the
        // other objects.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(onInitData);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(damageCustomData);
        // The pointer result is never read, since the native method returns void.
        var result = IL2CPP.il2cpp_runtime_invoke(MartialTool.NativeMethodInfoPtr_SetHitDanageHitData_Public_Static_Void_HitData_UnitCtrlBase_Action_1_BattleDamageData_BattleDamageCustomData_0, IntPtr.Zero, (void**)args, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Uses the same layout as SetHitDanageHitData with hitCall inserted at slot 3, so the five
    /// slots must follow the order of the five parameter strings registered in the static
    /// constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 212448, RefRangeEnd = 212454, XrefRangeStart = 212442, XrefRangeEnd = 212448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(6)]
    public static unsafe void HitDanagePow(MartialTool.HitData hitData, UnitCtrlBase hitUnit, [Optional] Il2CppSystem.Action<FormulaTool.Battle.BattleDamageData> onInitData, [Optional] Il2CppSystem.Action<DynInt> hitCall, [Optional] FormulaTool.Battle.BattleDamageCustomData damageCustomData)
    {
        IntPtr il2cppException = IntPtr.Zero;
        // Five slots, one per parameter, including the optional ones even when they are null.
        nint* args = stackalloc nint[5];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(hitData);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(onInitData);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(hitCall);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(damageCustomData);
        var result = IL2CPP.il2cpp_runtime_invoke(MartialTool.NativeMethodInfoPtr_HitDanagePow_Public_Static_Void_HitData_UnitCtrlBase_Action_1_BattleDamageData_Action_1_DynInt_BattleDamageCustomData_0, IntPtr.Zero, (void**)args, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Takes the attacking unit first, then the hit unit, then the hit data and an optional
    /// callback. The slot order mirrors the registered signature: UnitCtrlBase, UnitCtrlBase,
    /// MartialTool.HitData, System.Action&lt;DynInt&gt;.
    /// </summary>
    [CachedScanResults(RefRangeStart = 212526, RefRangeEnd = 212528, XrefRangeStart = 212454, XrefRangeEnd = 212526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(2)]
    public static unsafe void HitDanage(UnitCtrlBase attackUnit, UnitCtrlBase hitUnit, MartialTool.HitData hitData, [Optional] Il2CppSystem.Action<DynInt> hitCall)
    {
        IntPtr il2cppException = IntPtr.Zero;
        nint* args = stackalloc nint[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(hitData);
        // If hitCall is left out it defaults to null and is sent as a zero pointer.
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(hitCall);
        var result = IL2CPP.il2cpp_runtime_invoke(MartialTool.NativeMethodInfoPtr_HitDanage_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_HitData_Action_1_DynInt_0, IntPtr.Zero, (void**)args, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Looks up a BarrierCtrl from a Collider2D. A zero result comes back as null, so a caller that
    /// dereferences the return must handle null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 212777, RefRangeEnd = 212779, XrefRangeStart = 212737, XrefRangeEnd = 212777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(2)]
    public static unsafe BarrierCtrl ColliderToBarrier(Collider2D collider2D)
    {
        IntPtr il2cppException = IntPtr.Zero;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider2D);
        nint method = MartialTool.NativeMethodInfoPtr_ColliderToBarrier_Public_Static_BarrierCtrl_Collider2D_0;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A wrapper is built only for a non-zero pointer.
        return result == 0 ? null : new BarrierCtrl(result);
    }

    /// <summary>
    /// Same shape as ColliderToBarrier, but the result is wrapped as a HaloCtrl.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212779, XrefRangeEnd = 212797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public static unsafe HaloCtrl ColliderToHalo(Collider2D collider2D)
    {
        IntPtr il2cppException = IntPtr.Zero;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider2D);
        nint method = MartialTool.NativeMethodInfoPtr_ColliderToHalo_Public_Static_HaloCtrl_Collider2D_0;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Null for a zero result, otherwise a HaloCtrl bound to the native object.
        return result == 0 ? null : new HaloCtrl(result);
    }

    /// <summary>
    /// Returns a native list of UnitType for the given unit, or null when the native method returns
    /// null. The wrapper is bound to the native list object by pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 212899, RefRangeEnd = 212959, XrefRangeStart = 212870, XrefRangeEnd = 212899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(60)]
    public static unsafe Il2CppSystem.Collections.Generic.List<UnitType> GetEnemyType(UnitCtrlBase unit)
    {
        IntPtr il2cppException = IntPtr.Zero;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        nint method = MartialTool.NativeMethodInfoPtr_GetEnemyType_Public_Static_List_1_UnitType_UnitCtrlBase_0;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The list wrapper is created around the returned pointer and reads its elements from that
        // native list.
        return result == 0 ? null : new Il2CppSystem.Collections.Generic.List<UnitType>(result);
    }

    /// <summary>
    /// Takes a unit and returns a Vector2 copy, so the caller holds a value rather than a reference
    /// into native memory.
    /// </summary>
    [CachedScanResults(RefRangeStart = 212973, RefRangeEnd = 213005, XrefRangeStart = 212959, XrefRangeEnd = 212973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(32)]
    public static unsafe Vector2 GetMousePosi(UnitCtrlBase unit)
    {
        IntPtr il2cppException = IntPtr.Zero;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        nint method = MartialTool.NativeMethodInfoPtr_GetMousePosi_Public_Static_Vector2_UnitCtrlBase_0;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Same boxed-to-value path as GetKeyDire: unbox, then copy the Vector2 out.
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Returns a managed bool read from the boxed native Boolean that runtime_invoke produces for a
    /// value-type return.
    /// </summary>
    [CachedScanResults(RefRangeStart = 213065, RefRangeEnd = 213069, XrefRangeStart = 213043, XrefRangeEnd = 213065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(4)]
    public static unsafe bool IsMouseDownSkill(SkillBase skillBase)
    {
        IntPtr il2cppException = IntPtr.Zero;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skillBase);
        var result = IL2CPP.il2cpp_runtime_invoke(MartialTool.NativeMethodInfoPtr_IsMouseDownSkill_Public_Static_Boolean_SkillBase_0, IntPtr.Zero, (void**)args, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Reads the unboxed Boolean directly as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Same marshalling as IsMouseDownSkill, against a different native method handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 213079, RefRangeEnd = 213084, XrefRangeStart = 213069, XrefRangeEnd = 213079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(5)]
    public static unsafe bool IsNotUseSkill(SkillBase skillBase)
    {
        IntPtr il2cppException = IntPtr.Zero;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skillBase);
        var result = IL2CPP.il2cpp_runtime_invoke(MartialTool.NativeMethodInfoPtr_IsNotUseSkill_Public_Static_Boolean_SkillBase_0, IntPtr.Zero, (void**)args, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The boxed Boolean is unboxed and copied into the returned bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Takes a list of units and a string id and returns a list of UnitCtrlMonst, or null for a
    /// zero result. The two slots follow the registered order: List&lt;UnitCtrlBase&gt;, then
    /// System.String.
    /// </summary>
    [CachedScanResults(RefRangeStart = 213109, RefRangeEnd = 213111, XrefRangeStart = 213084, XrefRangeEnd = 213109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(2)]
    public static unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlMonst> ToUnitMonst(Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units, string monstID)
    {
        IntPtr il2cppException = IntPtr.Zero;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(units);
        // monstID is converted to a native string here; the list goes across as a plain object
        // pointer.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(monstID);
        nint method = MartialTool.NativeMethodInfoPtr_ToUnitMonst_Public_Static_List_1_UnitCtrlMonst_List_1_UnitCtrlBase_String_0;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return result == 0 ? null : new Il2CppSystem.Collections.Generic.List<UnitCtrlMonst>(result);
    }

    /// <summary>
    /// A generic wrapper whose constraint T : UnitCtrlBase lets the returned list be typed as
    /// List&lt;T&gt;. Its handle comes from the nested generic store closed over T, not from a
    /// field assigned in the static constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 213163, RefRangeEnd = 213179, XrefRangeStart = 213153, XrefRangeEnd = 213163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(16)]
    public static unsafe Il2CppSystem.Collections.Generic.List<T> ToUnitType<T>(Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units) where T : UnitCtrlBase
    {
        IntPtr il2cppException = IntPtr.Zero;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(units);
        // The store is a separate class for each T, so for example the closed types for
        // UnitCtrlMonst and UnitCtrlBase each have their own Pointer field.
        nint method = MethodInfoStoreGeneric_ToUnitType_Public_Static_List_1_T_List_1_UnitCtrlBase_0<T>.Pointer;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The list wrapper is closed over the same T as the store that supplied the method handle.
        return result == 0 ? null : new Il2CppSystem.Collections.Generic.List<T>(result);
    }

    /// <summary>
    /// Three slots: the unit, then anim converted to a native string, then the callback. Unlike the
    /// damage wrappers, call is not optional here, so every caller passes one explicitly.
    /// </summary>
    [CachedScanResults(RefRangeStart = 213202, RefRangeEnd = 213205, XrefRangeStart = 213179, XrefRangeEnd = 213202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(3)]
    public static unsafe void PlayAnimOnAttack(UnitCtrlBase unit, string anim, Il2CppSystem.Action call)
    {
        IntPtr il2cppException = IntPtr.Zero;
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // The animation name is converted to a native string because the registered parameter type
        // is System.String.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(anim);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(call);
        var result = IL2CPP.il2cpp_runtime_invoke(MartialTool.NativeMethodInfoPtr_PlayAnimOnAttack_Public_Static_Void_UnitCtrlBase_String_Action_0, IntPtr.Zero, (void**)args, ref il2cppException);
        // A native exception raised during the call is rethrown here; otherwise the void result is
        // ignored.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }


#pragma warning disable CS0169
    // Nested Types
    private class MethodInfoStoreGeneric_ToUnitType_Public_Static_List_1_T_List_1_UnitCtrlBase_0<T> where T : UnitCtrlBase
    {
        /// <summary>
        /// A static field in a generic class has one copy for each closed type argument, so each T
        /// has its own slot for the native handle that ToUnitType&lt;T&gt; invokes.
        /// </summary>
        public static nint Pointer;
    }
#pragma warning restore CS0169
}
