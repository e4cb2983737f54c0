/*
 * Exposes the native static helper bulletDistance as a managed extension method on
 * ConfBattleTrail10Item. The static constructor finds the helper by name and full signature; each
 * call then packs the three arguments and invokes the helper without an instance, unboxing the int
 * it returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public static class ConfBattleTrail10ItemEx
{
	private static readonly IntPtr NativeMethodInfoPtr_bulletDistance_Public_Static_Int32_ConfBattleTrail10Item_ConfMgrVariant_BattleSkillValueData_0;

	static ConfBattleTrail10ItemEx()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail10ItemEx");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Found by name, return type and parameter types, so a change to the native signature
		// makes this lookup fail.
		ConfBattleTrail10ItemEx.NativeMethodInfoPtr_bulletDistance_Public_Static_Int32_ConfBattleTrail10Item_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "bulletDistance", "System.Int32", "ConfBattleTrail10Item", "ConfMgrVariant", "BattleSkillValueData");
	}

	[CallerCount(17)]
	public unsafe static int bulletDistance(this ConfBattleTrail10Item item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		// Arguments are packed in declaration order to match the native signature; a null wrapper
		// is passed as a null pointer, not rejected.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// IntPtr.Zero stands for the missing instance, because the native helper is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail10ItemEx.NativeMethodInfoPtr_bulletDistance_Public_Static_Int32_ConfBattleTrail10Item_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Reads the int out of the boxed runtime object that the invoke returns.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
