/*
 * Forwards static calls from managed code into the native EffectTool class that runs under IL2CPP.
 * The static constructor finds the native class and runs its native initializer. It then resolves
 * method-info handles by method name and type-name strings and stores them in the static fields.
 * Each wrapper packs its arguments into a stack buffer of native pointers and calls
 * il2cpp_runtime_invoke with no instance. It rethrows any native exception as a managed one, then
 * turns the return value into a managed proxy, an unboxed int or null. C# runs the static
 * constructor before the first static member access, so the handles it sets are in place before a
 * wrapper reads them; the wrappers share no other state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class EffectTool : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds a native method-info handle, which the matching wrapper passes as the first
    /// argument to il2cpp_runtime_invoke. The name spells out visibility, static-ness, return type
    /// and parameter types, so overloads that share a method name get separate fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddEffectLayer_Public_Static_Void_EffectBase_List_1_ArrayOf_Object_List_1_UnitCtrlBase_String_Int32_0;
    /// <summary>
    /// DelEffectLayer has three overloads that differ only in their parameter lists: units plus
    /// Int32, units plus String, and a list of object arrays. That is why there are three separate
    /// handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_UnitCtrlBase_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_UnitCtrlBase_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_ArrayOf_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetEffectLayer_Public_Static_Int32_List_1_EffectBase_0;
    private static readonly nint NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_UnitCtrlBase_String_SkillCreateData_0;
    /// <summary>
    /// The private AddEffect overloads take an Int32 where the public ones take a String. Their
    /// handles are kept apart by that parameter type even though the method name is the same.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddEffect_Private_Static_List_1_EffectBase_EffectBase_UnitCtrlBase_Int32_SkillCreateData_0;
    private static readonly nint NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_List_1_UnitCtrlBase_String_SkillCreateData_0;
    private static readonly nint NativeMethodInfoPtr_AddEffect_Private_Static_List_1_EffectBase_EffectBase_List_1_UnitCtrlBase_Int32_SkillCreateData_0;
    private static readonly nint NativeMethodInfoPtr_SetEffectlayerCount_Public_Static_Void_List_1_EffectBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddSkillEffect_Public_Static_Void_EffectBase_SkillAttack_UnitCtrlBase_SkillCreateData_0;
    private static readonly nint NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_ReturnAction_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_Int32_Int32_ReturnAction_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_ReturnAction_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_Int32_Int32_ReturnAction_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_List_1_UnitCtrlBase_List_1_Object_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ModifValue_Public_Static_Single_Single_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_UnitCtrlBase_List_1_Object_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_Int32_ReturnAction_1_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddDynInt_Public_Static_Void_DynInt_List_1_Object_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddDynInt_Public_Static_Void_DynInt_List_1_Object_Int32_ReturnAction_1_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DelDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_AddUnitBaseValue_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddUnitBaseValue_Public_Static_Void_EffectBase_UnitCtrlBase_Int32_Int32_Boolean_0;
    /// <summary>
    /// In these names _1 and _2 give the generic arity and ArrayOf marks an array. So
    /// List_1_ArrayOf_Object is List&lt;System.Object[]&gt; and DataStruct_2_Int32_Int32 is
    /// DataStruct&lt;System.Int32,System.Int32&gt;, matching the strings used in the lookups below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetUnitBaseValueCurAndMax_Public_Static_List_1_DataStruct_2_UnitCtrlBase_ArrayOf_Int32_EffectBase_List_1_UnitCtrlBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetUnitBaseValueCurAndMax_Public_Static_ArrayOf_Int32_UnitCtrlBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CostUnitBaseValue_Public_Static_Void_EffectBase_UnitCtrlBase_Int32_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CostMP_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CostMP_Public_Static_Void_EffectBase_UnitCtrlBase_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetUnitDynInt_Public_Static_List_1_DynInt_List_1_UnitCtrlBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetUnitDynInt_Public_Static_List_1_DynInt_UnitCtrlBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetUnitMaxDynInt_Public_Static_DynInt_UnitCtrlBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetUnitTroop_Public_Static_List_1_UnitCtrlBase_EffectBase_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetSkills_Public_Static_List_1_SkillBase_UnitCtrlBase_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetSkills_Public_Static_List_1_SkillBase_List_1_UnitCtrlBase_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetSkillsAttackInType_Public_Static_List_1_SkillAttack_EffectBase_UnitCtrlBase_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetSkillsAttack_Public_Static_SkillAttack_UnitCtrlBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetSteps_Public_Static_List_1_StepBase_List_1_UnitCtrlBase_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetUltimates_Public_Static_List_1_SkillAttack_List_1_UnitCtrlBase_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetProps_Public_Static_List_1_PropItemBase_List_1_UnitCtrlBase_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_String_0;
    private static readonly nint NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_UnitCtrlBase_String_0;
    private static readonly nint NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_UnitCtrlBase_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_GetSkillDynInt_Public_Static_DataStruct_2_List_1_DynInt_Boolean_EffectBase_UnitCtrlBase_String_Int32_String_Int32_List_1_SkillBase_StepBase_0;
    private static readonly nint NativeMethodInfoPtr_GetHaloDynInt_Public_Static_List_1_DynInt_HaloBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetEffectDynInt_Public_Static_List_1_DynInt_List_1_EffectBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetEffectDynInt_Public_Static_List_1_DynInt_EffectBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetEffectValue_Public_Static_DynInt_EffectBase_String_0;
    private static readonly nint NativeMethodInfoPtr_GetEffectSelectDynInt_Public_Static_List_1_DynInt_List_1_EffectBase_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetEffectSelectDynInt_Public_Static_List_1_DynInt_EffectBase_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetRangeValue_Public_Static_Int32_UnitCtrlBase_String_0;
    private static readonly nint NativeMethodInfoPtr_GetTotalHPAndShield_Public_Static_DataStruct_2_Int32_Int32_UnitCtrlBase_0;
    private static readonly nint NativeMethodInfoPtr_IsSkillAttack_Public_Static_Boolean_SkillBase_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsSkillBase_Public_Static_Boolean_SkillBase_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_IsSkillBase_Public_Static_Boolean_SkillBase_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsStep_Public_Static_Boolean_StepBase_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsUltimate_Public_Static_Boolean_SkillAttack_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsProps_Public_Static_Boolean_PropItemBase_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsSkillTypeClassName_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_String_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_IsSkillType_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_String_String_0;
    private static readonly nint NativeMethodInfoPtr_IsSkillType_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsSkillType_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsSkillIDOrClassName_Public_Static_Boolean_SkillAttack_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_IsSkillWeaponOrMagic_Public_Static_Boolean_SkillAttack_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsEffect_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_IsEffect_Public_Static_List_1_EffectBase_UnitCtrlBase_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_IsEffect_Private_Static_List_1_EffectBase_UnitCtrlBase_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsEffect_Public_Static_Boolean_EffectBase_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_IsEffect_Private_Static_Boolean_EffectBase_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsEffect_Public_Static_Boolean_ConfBattleEffectItem_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsEffect_Private_Static_Boolean_ConfBattleEffectItem_Int32_Int32_0;
    /// <summary>
    /// The two IsHitType overloads differ only in the first parameter, String versus Int32; all
    /// their other parameters are the same.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsHitType_Public_Static_Boolean_String_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsHitType_Public_Static_Boolean_Int32_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsHalo_Public_Static_Boolean_HaloBase_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsHaloUnit_Public_Static_Boolean_EffectBase_HaloBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_String_0;
    private static readonly nint NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_ArrayOf_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsUnitType_Public_Static_Boolean_EffectBase_UnitCtrlBase_String_String_0;
    private static readonly nint NativeMethodInfoPtr_IsUnitType_Private_Static_Boolean_EffectBase_UnitCtrlBase_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_IsUnitTroopType_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsUnitMonstType_Public_Static_Boolean_UnitCtrlBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsMonstID_Public_Static_Boolean_UnitCtrlBase_String_0;
    private static readonly nint NativeMethodInfoPtr_IsMonstTagType_Public_Static_Boolean_UnitCtrlBase_String_0;
    private static readonly nint NativeMethodInfoPtr_EffectHit_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_String_Int32_Action_1_HitData_0;
    private static readonly nint NativeMethodInfoPtr_EffectHit_Public_Static_HitData_EffectBase_UnitCtrlBase_String_Int32_Action_1_HitData_0;
    private static readonly nint NativeMethodInfoPtr_EffectHit_Public_Static_HitData_EffectBase_HitData_UnitCtrlBase_Action_1_HitData_0;
    private static readonly nint NativeMethodInfoPtr_GetEffectHit_Public_Static_HitData_EffectBase_UnitCtrlBase_String_Int32_BattleDamageCustomData_0;
    private static readonly nint NativeMethodInfoPtr_GetEffectHitData_Public_Static_HitData_EffectBase_UnitCtrlBase_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AngleUp_Public_Static_Void_BulletBase_Single_0;
    private static readonly nint NativeMethodInfoPtr_AngleUp_Public_Static_Void_GameObject_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_CreateModel_Public_Static_GameObject_String_Action_Boolean_Vector2_Single_0;
    private static readonly nint NativeMethodInfoPtr_ModifCD_Public_Static_Void_ReturnAction_1_Single_ReturnAction_1_Single_Action_1_Single_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_List_1_UnitCtrlBase_Action_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_UnitCtrlBase_Action_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_CreateEffectMove_Public_Static_Void_EffectBase_String_Vector2_Transform_Single_Action_0;
    private static readonly nint NativeMethodInfoPtr_GetCreateSkillPosi_Public_Static_DataStruct_2_Vector2_Vector2_EffectBase_Int32_Int32_Int32_0;
    /// <summary>
    /// Private native methods such as GetUnitToMouseDire get handles just like public ones;
    /// visibility shows only in the field name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetUnitToMouseDire_Private_Static_Vector2_EffectBase_0;
    private static readonly nint NativeMethodInfoPtr_CopyUnitAttr_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_0;
    private static readonly nint NativeMethodInfoPtr_CreateUnitCopySummon_Public_Static_UnitCtrlBase_UnitCtrlBase_UnitCtrlBase_UnitType_Vector2_Int32_Boolean_0;

    /// <summary>
    /// Runs once, before the first access to any static member of EffectTool, so the lookups it
    /// performs finish before any wrapper in this class reads a handle.
    /// </summary>
    static EffectTool()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // pointer goes into the generic Il2CppClassPointerStore slot for EffectTool, where the
        // method lookups below and other interop code read it.
        Il2CppClassPointerStore<EffectTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTool");
        // Runs the native class's static initialization now, so the native static state exists
        // before the first method invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTool>.NativeClassPtr);
        // Each lookup passes the class pointer, false for a non-generic method, the method name,
        // the full return type name and the full parameter type names. The strings must match the
        // native signature exactly. For example, the field suffix List_1_ArrayOf_Object
        // corresponds to "System.Collections.Generic.List<System.Object[]>".
        EffectTool.NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "DelEffectLayer", "System.Void", "System.Collections.Generic.List<System.Object[]>");
        EffectTool.NativeMethodInfoPtr_GetEffectLayer_Public_Static_Int32_List_1_EffectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffectLayer", "System.Int32", "System.Collections.Generic.List<EffectBase>");
        // The two AddEffect lookups differ only in the second parameter string, UnitCtrlBase
        // versus List<UnitCtrlBase>. That difference is what binds each field to the right
        // overload.
        EffectTool.NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_UnitCtrlBase_String_SkillCreateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddEffect", "System.Collections.Generic.List<EffectBase>", "EffectBase", "UnitCtrlBase", "System.String", "SkillCreateData");
        EffectTool.NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_List_1_UnitCtrlBase_String_SkillCreateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddEffect", "System.Collections.Generic.List<EffectBase>", "EffectBase", "System.Collections.Generic.List<UnitCtrlBase>", "System.String", "SkillCreateData");
        EffectTool.NativeMethodInfoPtr_AddSkillEffect_Public_Static_Void_EffectBase_SkillAttack_UnitCtrlBase_SkillCreateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddSkillEffect", "System.Void", "EffectBase", "SkillAttack", "UnitCtrlBase", "SkillCreateData");
        EffectTool.NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "DelUnitDynInt", "System.Void", "System.Collections.Generic.List<UnitCtrlBase>", "System.Collections.Generic.List<System.Object>", "System.Int32[]");
        EffectTool.NativeMethodInfoPtr_DelDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "DelDynInt", "System.Void", "System.Collections.Generic.List<DynInt>", "System.Collections.Generic.List<System.Object>");
        EffectTool.NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffects", "System.Collections.Generic.List<EffectBase>", "System.Collections.Generic.List<UnitCtrlBase>", "System.String");
        EffectTool.NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffects", "System.Collections.Generic.List<EffectBase>", "UnitCtrlBase", "System.String");
        EffectTool.NativeMethodInfoPtr_GetEffectValue_Public_Static_DynInt_EffectBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffectValue", "DynInt", "EffectBase", "System.String");
        EffectTool.NativeMethodInfoPtr_GetRangeValue_Public_Static_Int32_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetRangeValue", "System.Int32", "UnitCtrlBase", "System.String");
        // A generic return type is written with its full argument list, so
        // DataStruct_2_Int32_Int32 becomes "DataStruct<System.Int32,System.Int32>", with no space
        // after the comma.
        EffectTool.NativeMethodInfoPtr_GetTotalHPAndShield_Public_Static_DataStruct_2_Int32_Int32_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetTotalHPAndShield", "DataStruct<System.Int32,System.Int32>", "UnitCtrlBase");
        EffectTool.NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsMonstUnitType", "System.Boolean", "UnitCtrlBase", "System.String");
        EffectTool.NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsMonstUnitType", "System.Boolean", "UnitCtrlBase", "System.Int32[]");
        EffectTool.NativeMethodInfoPtr_IsUnitType_Public_Static_Boolean_EffectBase_UnitCtrlBase_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsUnitType", "System.Boolean", "EffectBase", "UnitCtrlBase", "System.String", "System.String");
        EffectTool.NativeMethodInfoPtr_IsMonstID_Public_Static_Boolean_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsMonstID", "System.Boolean", "UnitCtrlBase", "System.String");
        EffectTool.NativeMethodInfoPtr_IsMonstTagType_Public_Static_Boolean_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsMonstTagType", "System.Boolean", "UnitCtrlBase", "System.String");
        // HitData is named with the MartialTool prefix both as the return type and as a parameter.
        // The Action callback's type argument uses the same prefixed name.
        EffectTool.NativeMethodInfoPtr_EffectHit_Public_Static_HitData_EffectBase_HitData_UnitCtrlBase_Action_1_HitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "EffectHit", "MartialTool.HitData", "EffectBase", "MartialTool.HitData", "UnitCtrlBase", "System.Action<MartialTool.HitData>");
        EffectTool.NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_List_1_UnitCtrlBase_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "CreateEffect", "System.Void", "EffectBase", "System.String", "System.Collections.Generic.List<UnitCtrlBase>", "System.Action<UnityEngine.GameObject>");
        EffectTool.NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_UnitCtrlBase_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "CreateEffect", "System.Void", "EffectBase", "System.String", "UnitCtrlBase", "System.Action<UnityEngine.GameObject>");
        // A private native method is found the same way as a public one; the lookup call takes no
        // visibility flag.
        EffectTool.NativeMethodInfoPtr_GetUnitToMouseDire_Private_Static_Vector2_EffectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetUnitToMouseDire", "UnityEngine.Vector2", "EffectBase");
        EffectTool.NativeMethodInfoPtr_CopyUnitAttr_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "CopyUnitAttr", "System.Void", "UnitCtrlBase", "UnitCtrlBase");
    }

    // Methods

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 207897, RefRangeEnd = 207906, XrefRangeStart = 207876, XrefRangeEnd = 207897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DelEffectLayer(Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> allUnitEffectCache)
    {
        // Passes the list of per-unit effect cache arrays to the native DelEffectLayer overload
        // that takes List<object[]>. The exception slot starts at zero, and the runtime writes a
        // pointer into it only when the native method throws.
        nint exception = default;
        // stackalloc reserves one pointer-sized slot per parameter on this call's stack and frees
        // it on return, so the argument block never touches the managed heap.
        nint* args = stackalloc nint[1];
        // Il2CppObjectBaseToPtr takes the native object pointer out of the managed proxy, which is
        // the form the runtime invoke expects.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(allUnitEffectCache);
        // IntPtr.Zero is the instance argument because the native method is static; args is cast
        // to void** because that is the shape the runtime expects.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_ArrayOf_Object_0, IntPtr.Zero, (void**)args, ref exception);
        // If the exception slot was set, this throws it as a managed exception. It runs before any
        // result is read, so a failed native call never produces a return value here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns an int computed natively from the given effect list, using the same pointer-buffer
    /// call pattern plus an unboxing step for the result.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 207918, RefRangeEnd = 207923, XrefRangeStart = 207906, XrefRangeEnd = 207918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetEffectLayer(Il2CppSystem.Collections.Generic.List<EffectBase> effects)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effects);
        // For a value-type return the runtime hands back a pointer to a boxed object, not the int
        // itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectLayer_Public_Static_Int32_List_1_EffectBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the box's payload, which is read as an int. For
        // example, a native result of 3 arrives as a boxed Int32 whose payload pointer
        // dereferences to 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Calls the native AddEffect overload for a single UnitCtrlBase with an effect, an effectID
    /// string and optional SkillCreateData. It returns the native List&lt;EffectBase&gt; wrapped in
    /// a proxy, or null when the native pointer is zero.
    /// </summary>
    [CallerCount(139)]
    [CachedScanResults(RefRangeStart = 207963, RefRangeEnd = 208102, XrefRangeStart = 207923, XrefRangeEnd = 207963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<EffectBase> AddEffect(EffectBase effect, UnitCtrlBase unit, string effectID, SkillCreateData skillCreateData = default(SkillCreateData))
    {
        nint exception = default;
        nint* args = stackalloc nint[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Strings are not Il2CppObjectBase proxies, so effectID has to be converted into a native
        // string before its pointer can go into the buffer.
        args[2] = IL2CPP.ManagedStringToIl2Cpp(effectID);
        // SkillCreateData goes through Il2CppObjectBaseToPtr, so it is a reference type and its
        // default parameter value is null. A caller that omits it passes that null case on to the
        // native method.
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_UnitCtrlBase_String_SkillCreateData_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; any other pointer is wrapped in a new List proxy. Two calls
        // returning the same native list therefore give two different managed objects, so compare
        // them by their Pointer rather than by reference.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<EffectBase>(result);
    }

    /// <summary>
    /// Works like the single-unit AddEffect but binds to the overload taking
    /// List&lt;UnitCtrlBase&gt;. The caller gets one returned list for the whole unit list, not one
    /// per unit.
    /// </summary>
    [CallerCount(83)]
    [CachedScanResults(RefRangeStart = 208159, RefRangeEnd = 208242, XrefRangeStart = 208128, XrefRangeEnd = 208159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<EffectBase> AddEffect(EffectBase effect, Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units, string effectID, SkillCreateData skillCreateData = default(SkillCreateData))
    {
        nint exception = default;
        nint* args = stackalloc nint[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
        // The units list crosses as one native object pointer; this wrapper does not convert its
        // elements one by one.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(units);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(effectID);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_List_1_UnitCtrlBase_String_SkillCreateData_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null here too, and each non-zero result again gets its own new
        // proxy.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<EffectBase>(result);
    }

    /// <summary>
    /// Calls native AddSkillEffect with an effect, a SkillAttack, a target unit and optional
    /// SkillCreateData. It returns nothing, so the only outcome seen here is an Il2CppException
    /// when the native call throws.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 208296, RefRangeEnd = 208298, XrefRangeStart = 208274, XrefRangeEnd = 208296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddSkillEffect(EffectBase effect, SkillAttack skill, UnitCtrlBase targetUnit, SkillCreateData skillCreateData = default(SkillCreateData))
    {
        nint exception = default;
        nint* args = stackalloc nint[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(targetUnit);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
        // The invoke result is discarded because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSkillEffect_Public_Static_Void_EffectBase_SkillAttack_UnitCtrlBase_SkillCreateData_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a unit list, a callCache object list and an id array to the DelUnitDynInt overload
    /// that takes an Int32 array. All three go as single native pointers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 208515, RefRangeEnd = 208516, XrefRangeStart = 208502, XrefRangeEnd = 208515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DelUnitDynInt(Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache, Il2CppStructArray<int> ids)
    {
        nint exception = default;
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(units);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callCache);
        // Il2CppStructArray<int> already wraps a native int array, so ids crosses as its pointer,
        // with no per-element copying in this wrapper.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ids);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a DynInt list and the callCache object list to native DelDynInt. Both go as single
    /// native object pointers, and the void result is discarded after the exception check.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 208784, RefRangeEnd = 208812, XrefRangeStart = 208666, XrefRangeEnd = 208784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DelDynInt(Il2CppSystem.Collections.Generic.List<DynInt> dynValues, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache)
    {
        nint exception = default;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dynValues);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callCache);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native GetEffects overload for a list of units and an effectID string. It returns
    /// the native result list wrapped in a proxy, or null on a zero pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 209445, RefRangeEnd = 209448, XrefRangeStart = 209431, XrefRangeEnd = 209445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<EffectBase> GetEffects(Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units, string effectID)
    {
        nint exception = default;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(units);
        // effectID becomes a native string here, while the units list needs no conversion beyond
        // taking its pointer.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(effectID);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_String_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // As with AddEffect, a non-zero result gets a new proxy on every call, and a zero pointer
        // becomes null.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<EffectBase>(result);
    }
}
