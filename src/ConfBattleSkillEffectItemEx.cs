/*
 * Provides two int-returning extension methods on ConfBattleSkillEffectItem that forward to static
 * methods of the same name in the IL2CPP runtime. The static constructor finds and initializes the
 * native class, then looks up each method by name, return type and parameter type names. Each
 * wrapper packs its arguments into a native pointer array in signature order, invokes with no
 * receiver, rethrows any native exception, and unboxes the returned int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public static class ConfBattleSkillEffectItemEx
{
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 231422, RefRangeEnd = 231428, XrefRangeStart = 231419, XrefRangeEnd = 231422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int triggerProb(this ConfBattleSkillEffectItem item, UnitCtrlBase unit, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        IntPtr exc = IntPtr.Zero;
        // triggerProb has four slots: item, unit, conf, then valueData. unit sits between item and
        // conf, matching the parameter list used in its lookup.
        IntPtr* param = stackalloc IntPtr[4];
        *param = IL2CPP.Il2CppObjectBaseToPtr(item);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        param[2] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        param[3] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        // The receiver pointer is zero because the target method is static.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillEffectItemEx.NativeMethodInfoPtr_triggerProb_Public_Static_Int32_ConfBattleSkillEffectItem_UnitCtrlBase_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is a boxed int. Unboxing gives a pointer to its 4 bytes, which are
        // read as the return value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(20)]
    public unsafe static int delay(this ConfBattleSkillEffectItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[3];
        *param = IL2CPP.Il2CppObjectBaseToPtr(item);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        param[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        // delay has the same shape as triggerProb but without the unit argument, so its array has
        // three slots.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillEffectItemEx.NativeMethodInfoPtr_delay_Public_Static_Int32_ConfBattleSkillEffectItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_triggerProb_Public_Static_Int32_ConfBattleSkillEffectItem_UnitCtrlBase_ConfMgrVariant_BattleSkillValueData_0;

    private static readonly IntPtr NativeMethodInfoPtr_delay_Public_Static_Int32_ConfBattleSkillEffectItem_ConfMgrVariant_BattleSkillValueData_0;

    static ConfBattleSkillEffectItemEx()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillEffectItemEx");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The two lookups differ in their parameter lists, since triggerProb includes
        // UnitCtrlBase. Each list must match the slot order its wrapper packs.
        ConfBattleSkillEffectItemEx.NativeMethodInfoPtr_triggerProb_Public_Static_Int32_ConfBattleSkillEffectItem_UnitCtrlBase_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "triggerProb", "System.Int32", "ConfBattleSkillEffectItem", "UnitCtrlBase", "ConfMgrVariant", "BattleSkillValueData");
        ConfBattleSkillEffectItemEx.NativeMethodInfoPtr_delay_Public_Static_Int32_ConfBattleSkillEffectItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "delay", "System.Int32", "ConfBattleSkillEffectItem", "ConfMgrVariant", "BattleSkillValueData");
    }
}
