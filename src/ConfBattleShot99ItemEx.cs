/*
 * Extension methods that read two integer values, innerNum and innerCD, for a
 * ConfBattleShot99Item. They do this by calling static native methods on ConfBattleShot99ItemEx.
 * Method handles are resolved once in the static constructor by name and parameter type names.
 * Both wrappers follow the same steps: pack item, conf and valueData pointers, invoke without an
 * instance, check for a native exception, then unbox the Int32 that comes back.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public static class ConfBattleShot99ItemEx
{
    private static readonly IntPtr NativeMethodInfoPtr_innerNum_Public_Static_Int32_ConfBattleShot99Item_ConfMgrVariant_BattleSkillValueData_0;

    private static readonly IntPtr NativeMethodInfoPtr_innerCD_Public_Static_Int32_ConfBattleShot99Item_ConfMgrVariant_BattleSkillValueData_0;

    static ConfBattleShot99ItemEx()
    {
        // The class is looked up by assembly, an empty namespace and the type name, then
        // initialized before its methods are resolved.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleShot99ItemEx");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle depends on the exact string signature: method name, "System.Int32" as return
        // type and the three argument type names.
        ConfBattleShot99ItemEx.NativeMethodInfoPtr_innerNum_Public_Static_Int32_ConfBattleShot99Item_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "innerNum", "System.Int32", "ConfBattleShot99Item", "ConfMgrVariant", "BattleSkillValueData");
        ConfBattleShot99ItemEx.NativeMethodInfoPtr_innerCD_Public_Static_Int32_ConfBattleShot99Item_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "innerCD", "System.Int32", "ConfBattleShot99Item", "ConfMgrVariant", "BattleSkillValueData");
    }

    [CallerCount(5)]
    public static unsafe int innerNum(this ConfBattleShot99Item item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        IntPtr exception = IntPtr.Zero;
        // The three-slot stack buffer lives only for this call and matches the native method's
        // three parameters.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        // A zero instance pointer is passed because innerNum is a static native method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_innerNum_Public_Static_Int32_ConfBattleShot99Item_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native Int32 is boxed by the runtime; this dereferences the unboxed data as a 4-byte
        // int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(17)]
    public static unsafe int innerCD(this ConfBattleShot99Item item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        // Same invocation pattern as innerNum, differing only in the handle used.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_innerCD_Public_Static_Int32_ConfBattleShot99Item_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
}
