/*
 * Exposes three string-returning extension methods on ConfBattleSkillConditionItem, each
 * forwarding to a static method of the same name in the IL2CPP runtime. The static constructor
 * finds the native class by assembly and name and initializes it. It then looks up each method by
 * name, return type and parameter type names, and keeps the handles in readonly fields that every
 * wrapper reads. Each wrapper packs item, conf and valueData into a three-slot native argument
 * array and invokes with no receiver. It rethrows any native exception and converts the returned
 * native string to a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public static class ConfBattleSkillConditionItemEx
{
    [CallerCount(14)]
    public unsafe static string type(this ConfBattleSkillConditionItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        IntPtr exc = IntPtr.Zero;
        // The arguments travel as raw object pointers in declaration order. item takes slot 0
        // because it is the extension's first parameter, so the order must match the parameter
        // list given to the lookup in the static constructor.
        IntPtr* param = stackalloc IntPtr[3];
        *param = IL2CPP.Il2CppObjectBaseToPtr(item);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        param[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        // The receiver is IntPtr.Zero because the target is static, and exc receives any exception
        // object thrown on the native side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillConditionItemEx.NativeMethodInfoPtr_type_Public_Static_String_ConfBattleSkillConditionItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)param, ref exc);
        // This check comes before the result is used, so a native failure surfaces as a managed
        // exception rather than as a conversion of a meaningless return pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native return value is a string object pointer, and it becomes a managed string
        // here.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(2)]
    public unsafe static string value(this ConfBattleSkillConditionItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[3];
        *param = IL2CPP.Il2CppObjectBaseToPtr(item);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        param[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillConditionItemEx.NativeMethodInfoPtr_value_Public_Static_String_ConfBattleSkillConditionItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231288, XrefRangeEnd = 231296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string ConditionDesc(this ConfBattleSkillConditionItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[3];
        *param = IL2CPP.Il2CppObjectBaseToPtr(item);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        param[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        // ConditionDesc marshals its arguments exactly like type and value; only the method handle
        // differs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillConditionItemEx.NativeMethodInfoPtr_ConditionDesc_Public_Static_String_ConfBattleSkillConditionItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_type_Public_Static_String_ConfBattleSkillConditionItem_ConfMgrVariant_BattleSkillValueData_0;

    private static readonly IntPtr NativeMethodInfoPtr_value_Public_Static_String_ConfBattleSkillConditionItem_ConfMgrVariant_BattleSkillValueData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConditionDesc_Public_Static_String_ConfBattleSkillConditionItem_ConfMgrVariant_BattleSkillValueData_0;

    static ConfBattleSkillConditionItemEx()
    {
        // The empty namespace string means the class is looked up at global scope in
        // Assembly-CSharp.dll.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillConditionItemEx");
        // Runs the native class initializer before any handle is used, so native static state is
        // ready by the time a wrapper invokes.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Looking up by name plus return and parameter type names picks one specific signature, so
        // the parameter list must stay in step with the argument order the wrapper packs.
        ConfBattleSkillConditionItemEx.NativeMethodInfoPtr_type_Public_Static_String_ConfBattleSkillConditionItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "type", "System.String", "ConfBattleSkillConditionItem", "ConfMgrVariant", "BattleSkillValueData");
        ConfBattleSkillConditionItemEx.NativeMethodInfoPtr_value_Public_Static_String_ConfBattleSkillConditionItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "value", "System.String", "ConfBattleSkillConditionItem", "ConfMgrVariant", "BattleSkillValueData");
        ConfBattleSkillConditionItemEx.NativeMethodInfoPtr_ConditionDesc_Public_Static_String_ConfBattleSkillConditionItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ConditionDesc", "System.String", "ConfBattleSkillConditionItem", "ConfMgrVariant", "BattleSkillValueData");
    }
}
