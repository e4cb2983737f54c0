/*
 * Provides extension methods on ConfBattleAbilityBaseItem that each forward to a static native
 * method of the same name in class ConfBattleAbilityBaseItemEx. Every method takes the same three
 * arguments: the item, a ConfMgrVariant and a BattleSkillValueData. It packs their native pointers
 * into a three-slot stack array in that order and invokes the stored handle with no instance. It
 * returns the unboxed int, or a float for growExp. The static constructor finds all four handles
 * by name and signature string rather than by token, and it must finish before any of the methods
 * is called.
 */
using System;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

public static class ConfBattleAbilityBaseItemEx
{
    /// <summary>
    /// Handle for the native talent method, set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_talent_Public_Static_Int32_ConfBattleAbilityBaseItem_ConfMgrVariant_BattleSkillValueData_0;
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 229445, RefRangeEnd = 229452, XrefRangeStart = 229442, XrefRangeEnd = 229445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int talent(this ConfBattleAbilityBaseItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        IntPtr intPtr = default;
        // Slot i sits i pointer-widths past the start, so on a 64-bit process the three arguments
        // go at byte offsets 0, 8 and 16. The order item, conf, valueData must match the native
        // parameter order.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        *(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(conf);
        *(IntPtr*)((ulong)ptr + (ulong)((long)2) * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        // IntPtr.Zero stands for "no instance" because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_talent_Public_Static_Int32_ConfBattleAbilityBaseItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the boxed 32-bit int result through the pointer returned by unboxing.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Handle for the native basRequire method; it is filled and called in the same way as talent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_basRequire_Public_Static_Int32_ConfBattleAbilityBaseItem_ConfMgrVariant_BattleSkillValueData_0;
[CallerCount(4)]
[CachedScanResults(RefRangeStart = 229455, RefRangeEnd = 229459, XrefRangeStart = 229452, XrefRangeEnd = 229455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe static int basRequire(this ConfBattleAbilityBaseItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
{
    IntPtr intPtr = default;
    // Same three-slot layout as in talent.
    IntPtr* ptr = stackalloc IntPtr[3];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
    *(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(conf);
    *(IntPtr*)((ulong)ptr + (ulong)((long)2) * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(valueData);
    // This is a static call, so no instance is passed.
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_basRequire_Public_Static_Int32_ConfBattleAbilityBaseItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
}
/// <summary>
/// Handle for the native abilityPoint method.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_abilityPoint_Public_Static_Int32_ConfBattleAbilityBaseItem_ConfMgrVariant_BattleSkillValueData_0;
[CallerCount(11)]
[CachedScanResults(RefRangeStart = 229462, RefRangeEnd = 229473, XrefRangeStart = 229459, XrefRangeEnd = 229462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe static int abilityPoint(this ConfBattleAbilityBaseItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
{
    IntPtr intPtr = default;
    // Same argument layout as the other forwarders; any of the three may be null and is then
    // passed as a zero pointer.
    IntPtr* ptr = stackalloc IntPtr[3];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
    *(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(conf);
    *(IntPtr*)((ulong)ptr + (ulong)((long)2) * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(valueData);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_abilityPoint_Public_Static_Int32_ConfBattleAbilityBaseItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
}
/// <summary>
/// Handle for growExp, the one forwarder whose native return type is a float.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_growExp_Public_Static_Single_ConfBattleAbilityBaseItem_ConfMgrVariant_BattleSkillValueData_0;

/// <summary>
/// Unlike the token lookups in the other classes, this resolves each method by its name, its return
/// type name and its parameter type names. The class pointer is kept in a local rather than in
/// Il2CppClassPointerStore.
/// </summary>
static ConfBattleAbilityBaseItemEx()
{
    IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAbilityBaseItemEx");
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // The string "System.Int32" has to agree with the int that talent unboxes.
    ConfBattleAbilityBaseItemEx.NativeMethodInfoPtr_talent_Public_Static_Int32_ConfBattleAbilityBaseItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "talent", "System.Int32", "ConfBattleAbilityBaseItem", "ConfMgrVariant", "BattleSkillValueData");
    ConfBattleAbilityBaseItemEx.NativeMethodInfoPtr_basRequire_Public_Static_Int32_ConfBattleAbilityBaseItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "basRequire", "System.Int32", "ConfBattleAbilityBaseItem", "ConfMgrVariant", "BattleSkillValueData");
    ConfBattleAbilityBaseItemEx.NativeMethodInfoPtr_abilityPoint_Public_Static_Int32_ConfBattleAbilityBaseItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "abilityPoint", "System.Int32", "ConfBattleAbilityBaseItem", "ConfMgrVariant", "BattleSkillValueData");
    // "System.Single" agrees with the float that growExp reads back.
    ConfBattleAbilityBaseItemEx.NativeMethodInfoPtr_growExp_Public_Static_Single_ConfBattleAbilityBaseItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "growExp", "System.Single", "ConfBattleAbilityBaseItem", "ConfMgrVariant", "BattleSkillValueData");
}
[CallerCount(5)]
[CachedScanResults(RefRangeStart = 229476, RefRangeEnd = 229481, XrefRangeStart = 229473, XrefRangeEnd = 229476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe static float growExp(this ConfBattleAbilityBaseItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
{
    IntPtr intPtr = default;
    IntPtr* ptr = stackalloc IntPtr[3];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
    *(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(conf);
    *(IntPtr*)((ulong)ptr + (ulong)((long)2) * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(valueData);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_growExp_Public_Static_Single_ConfBattleAbilityBaseItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    // The boxed value is read as a 32-bit float; reading it as an int would reinterpret the same
    // bits.
    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
}

}
