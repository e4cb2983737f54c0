/*
 * Makes the native static method interval available to managed code as an extension method on
 * ConfBattleTrail30Item. The static constructor initializes the native class and resolves the
 * method by name and signature. Each call copies the native pointers of item, conf and valueData
 * into a three-slot stack array, invokes the method without an instance, rethrows any native
 * exception, and reads the boxed int result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public static class ConfBattleTrail30ItemEx
{
	[CallerCount(20)]
	public unsafe static int interval(this ConfBattleTrail30Item item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		// The slot order must match the native parameters: item in slot 0, conf in slot 1,
		// valueData in slot 2.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr ex = IntPtr.Zero;
		// The instance is IntPtr.Zero because interval is static; the returned pointer refers to a
		// boxed Int32.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail30ItemEx.NativeMethodInfoPtr_interval_Public_Static_Int32_ConfBattleTrail30Item_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the result and reads it as an int; a boxed native value of 5, for example, is
		// returned as 5.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	private static readonly IntPtr NativeMethodInfoPtr_interval_Public_Static_Int32_ConfBattleTrail30Item_ConfMgrVariant_BattleSkillValueData_0;

	static ConfBattleTrail30ItemEx()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail30ItemEx");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Matched by the name interval and by the exact return and parameter type names given
		// here.
		ConfBattleTrail30ItemEx.NativeMethodInfoPtr_interval_Public_Static_Int32_ConfBattleTrail30Item_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "interval", "System.Int32", "ConfBattleTrail30Item", "ConfMgrVariant", "BattleSkillValueData");
	}
}
