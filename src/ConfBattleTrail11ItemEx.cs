/*
 * Exposes the native static helper bulletDegree as a managed extension method on
 * ConfBattleTrail11Item. The helper's handle is found once by name and signature, and each call
 * invokes it without an instance and unboxes the int result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public static class ConfBattleTrail11ItemEx
{
	[CallerCount(17)]
	public unsafe static int bulletDegree(this ConfBattleTrail11Item item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		// Packed in the order of the native parameters; null wrappers become null pointers and are
		// passed through unchecked.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// The instance pointer is IntPtr.Zero because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bulletDegree_Public_Static_Int32_ConfBattleTrail11Item_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The result comes back boxed, and unboxing yields a pointer to the int that is read here.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_bulletDegree_Public_Static_Int32_ConfBattleTrail11Item_ConfMgrVariant_BattleSkillValueData_0;

	static ConfBattleTrail11ItemEx()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail11ItemEx");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Matched by name and full signature; the false argument marks the method as non-generic.
		ConfBattleTrail11ItemEx.NativeMethodInfoPtr_bulletDegree_Public_Static_Int32_ConfBattleTrail11Item_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "bulletDegree", "System.Int32", "ConfBattleTrail11Item", "ConfMgrVariant", "BattleSkillValueData");
	}
}
