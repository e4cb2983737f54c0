/*
 * Makes the native static method popNum callable from managed code as an extension method on
 * ConfBattleTrail29Item. The static constructor finds and initializes the native class, then
 * resolves the method by name and type names. popNum packs its three arguments into a stack array
 * of native pointers, invokes the method without an instance, rethrows any native exception, and
 * unboxes the int it returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public static class ConfBattleTrail29ItemEx
{
	[CallerCount(5)]
	public unsafe static int popNum(this ConfBattleTrail29Item item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		// The slots must follow the native parameter order: item first, then conf, then valueData.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr ex = IntPtr.Zero;
		// IntPtr.Zero stands in for the instance because the native method is static; the result
		// comes back as a boxed Int32.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail29ItemEx.NativeMethodInfoPtr_popNum_Public_Static_Int32_ConfBattleTrail29Item_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Reads the int stored inside the boxed result; a native return of 3, for example, is
		// unboxed and returned as 3.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	private static readonly IntPtr NativeMethodInfoPtr_popNum_Public_Static_Int32_ConfBattleTrail29Item_ConfMgrVariant_BattleSkillValueData_0;

	static ConfBattleTrail29ItemEx()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail29ItemEx");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Resolved by method name and by the return and parameter type names, not by token.
		ConfBattleTrail29ItemEx.NativeMethodInfoPtr_popNum_Public_Static_Int32_ConfBattleTrail29Item_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "popNum", "System.Int32", "ConfBattleTrail29Item", "ConfMgrVariant", "BattleSkillValueData");
	}
}
