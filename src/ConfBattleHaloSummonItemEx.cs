/*
 * Exposes six extension methods on ConfBattleHaloSummonItem that each forward to a static method
 * of the same name in the IL2CPP runtime and hand back its result as a managed value. The static
 * constructor resolves the native class and one method handle per extension method, and the
 * runtime runs it before any of them is used. Every call packs item, conf and valueData into a
 * three-slot native argument array and invokes the stored handle with no instance. If the native
 * call threw, the managed side throws. Otherwise Int32 results are unboxed and String results are
 * converted to managed strings.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public static class ConfBattleHaloSummonItemEx
{
    /// <summary>
    /// Native handle for number; assigned once in the static constructor and read by every call to
    /// number.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_number_Public_Static_Int32_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0;

    [CallerCount(20)]
    public unsafe static int number(this ConfBattleHaloSummonItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        // Receives the native exception object, if any; it starts at zero so
        // RaiseExceptionIfNecessary can tell whether the call threw.
        IntPtr ptr = default(IntPtr);
        // One slot per native parameter, in the native order item, conf, valueData; the array
        // lives on this stack frame and is only valid until the method returns.
        IntPtr* ptr2 = stackalloc IntPtr[3];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        // The instance argument is IntPtr.Zero because the native method is static; the extension
        // receiver item travels as the first argument instead.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloSummonItemEx.NativeMethodInfoPtr_number_Public_Static_Int32_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr2, ref ptr);
        // Must run before the result is read, because after a native exception intPtr does not
        // hold a usable return value.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The Int32 comes back as a boxed native object; unbox yields the address of its payload,
        // which is read as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native handle for unitID, filled by the static constructor alongside the other five.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_unitID_Public_Static_String_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0;

    [CachedScanResults(RefRangeStart = 230064, RefRangeEnd = 230066, XrefRangeStart = 230061, XrefRangeEnd = 230064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe static string unitID(this ConfBattleHaloSummonItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[3];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        // Same argument layout as number; only the method handle and the result conversion differ.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloSummonItemEx.NativeMethodInfoPtr_unitID_Public_Static_String_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // String results are not boxed; the native string is copied into a new managed string
        // instead of being unboxed.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Native handle for duration.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_duration_Public_Static_Int32_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0;

    [CallerCount(14)]
    public unsafe static int duration(this ConfBattleHaloSummonItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[3];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloSummonItemEx.NativeMethodInfoPtr_duration_Public_Static_Int32_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Read the same way as number: unbox the returned object and dereference it as an Int32.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native handle for inheritAttr, a String-returning lookup like unitID.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_inheritAttr_Public_Static_String_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0;

    [CallerCount(2)]
    public unsafe static string inheritAttr(this ConfBattleHaloSummonItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[3];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloSummonItemEx.NativeMethodInfoPtr_inheritAttr_Public_Static_String_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Converted to a managed string just as unitID does.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Native handle for delay.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_delay_Public_Static_Int32_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0;

    [CachedScanResults(RefRangeStart = 230069, RefRangeEnd = 230089, XrefRangeStart = 230066, XrefRangeEnd = 230069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(20)]
    public unsafe static int delay(this ConfBattleHaloSummonItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[3];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloSummonItemEx.NativeMethodInfoPtr_delay_Public_Static_Int32_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxed to an Int32 like the other integer lookups.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native handle for count; declared after the other fields but assigned in the same static
    /// constructor, so declaration order has no effect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_count_Public_Static_Int32_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0;

    /// <summary>
    /// Runs once, before the first use of any static member, so all six handles are set before any
    /// extension method can invoke one.
    /// </summary>
    static ConfBattleHaloSummonItemEx()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloSummonItemEx");
        // Runs the native class's own static initialisation before any of its methods are looked
        // up or called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each method is found by name, return type name and the three parameter type names, so a
        // change to any of these on the native side stops the lookup from matching.
        ConfBattleHaloSummonItemEx.NativeMethodInfoPtr_number_Public_Static_Int32_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "number", "System.Int32", "ConfBattleHaloSummonItem", "ConfMgrVariant", "BattleSkillValueData");
        ConfBattleHaloSummonItemEx.NativeMethodInfoPtr_unitID_Public_Static_String_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "unitID", "System.String", "ConfBattleHaloSummonItem", "ConfMgrVariant", "BattleSkillValueData");
        ConfBattleHaloSummonItemEx.NativeMethodInfoPtr_duration_Public_Static_Int32_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "duration", "System.Int32", "ConfBattleHaloSummonItem", "ConfMgrVariant", "BattleSkillValueData");
        ConfBattleHaloSummonItemEx.NativeMethodInfoPtr_inheritAttr_Public_Static_String_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "inheritAttr", "System.String", "ConfBattleHaloSummonItem", "ConfMgrVariant", "BattleSkillValueData");
        ConfBattleHaloSummonItemEx.NativeMethodInfoPtr_delay_Public_Static_Int32_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "delay", "System.Int32", "ConfBattleHaloSummonItem", "ConfMgrVariant", "BattleSkillValueData");
        // All five other handles are assigned above in the same way; count is the last.
        ConfBattleHaloSummonItemEx.NativeMethodInfoPtr_count_Public_Static_Int32_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "count", "System.Int32", "ConfBattleHaloSummonItem", "ConfMgrVariant", "BattleSkillValueData");
    }

    [CallerCount(17)]
    public unsafe static int count(this ConfBattleHaloSummonItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[3];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloSummonItemEx.NativeMethodInfoPtr_count_Public_Static_Int32_ConfBattleHaloSummonItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
