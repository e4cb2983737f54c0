/*
 * Extension methods that get two integer values for a ConfBattleShot98Item by calling static
 * native methods. Each call passes the item, a ConfMgrVariant and a BattleSkillValueData. The
 * static constructor finds both methods once by name and signature. Each wrapper packs the three
 * object pointers into a stack array, invokes with no target instance, rethrows any native
 * exception and then unboxes the Int32 result.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public static class ConfBattleShot98ItemEx
{
    private static readonly IntPtr NativeMethodInfoPtr_innerCD_Public_Static_Int32_ConfBattleShot98Item_ConfMgrVariant_BattleSkillValueData_0;

    private static readonly IntPtr NativeMethodInfoPtr_maxTime_Public_Static_Int32_ConfBattleShot98Item_ConfMgrVariant_BattleSkillValueData_0;

    static ConfBattleShot98ItemEx()
    {
        // The class pointer is kept only in this local, since the wrappers need nothing but the
        // two method handles resolved below.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleShot98ItemEx");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The method is matched by its name, the return type name and the three parameter type
        // names in order, so the native signature has to match these strings exactly.
        ConfBattleShot98ItemEx.NativeMethodInfoPtr_innerCD_Public_Static_Int32_ConfBattleShot98Item_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "innerCD", "System.Int32", "ConfBattleShot98Item", "ConfMgrVariant", "BattleSkillValueData");
        ConfBattleShot98ItemEx.NativeMethodInfoPtr_maxTime_Public_Static_Int32_ConfBattleShot98Item_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "maxTime", "System.Int32", "ConfBattleShot98Item", "ConfMgrVariant", "BattleSkillValueData");
    }

    [CallerCount(5)]
    public static unsafe int innerCD(this ConfBattleShot98Item item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        IntPtr exception = IntPtr.Zero;
        // The slots follow the native parameter order: item first, then conf, then valueData;
        // swapping them would pass objects of the wrong type.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        // The target is IntPtr.Zero because the native method is static, and the int result comes
        // back as a boxed object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_innerCD_Public_Static_Int32_ConfBattleShot98Item_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The unbox runs only after the exception check, so a failed call is never read as a
        // value.
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(17)]
    public static unsafe int maxTime(this ConfBattleShot98Item item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_maxTime_Public_Static_Int32_ConfBattleShot98Item_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
}
