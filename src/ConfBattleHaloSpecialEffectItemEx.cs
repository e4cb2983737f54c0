/*
 * Extension methods that expose four static native methods, value through value4, on
 * ConfBattleHaloSpecialEffectItem. Each returns a string. All four share one signature and one
 * call path: the static constructor finds each native method by name and type names. Each wrapper
 * puts item, conf and valueData into a three-slot stack array, invokes the method with a zero
 * instance, rethrows any native exception in managed code, and converts the returned native string
 * to a managed one. The four differ only in which native method handle they pass.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public static class ConfBattleHaloSpecialEffectItemEx
{
	/// <summary>
	/// Four read-only handles, one per wrapper, each set once when the class is first touched.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_value_Public_Static_String_ConfBattleHaloSpecialEffectItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_value2_Public_Static_String_ConfBattleHaloSpecialEffectItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_value3_Public_Static_String_ConfBattleHaloSpecialEffectItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_value4_Public_Static_String_ConfBattleHaloSpecialEffectItem_ConfMgrVariant_BattleSkillValueData_0;

	static ConfBattleHaloSpecialEffectItemEx()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloSpecialEffectItemEx");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Lookups use the method name, return type name and parameter type names in order. All
		// four use the same types, so only the name tells them apart.
		ConfBattleHaloSpecialEffectItemEx.NativeMethodInfoPtr_value_Public_Static_String_ConfBattleHaloSpecialEffectItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "value", "System.String", "ConfBattleHaloSpecialEffectItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleHaloSpecialEffectItemEx.NativeMethodInfoPtr_value2_Public_Static_String_ConfBattleHaloSpecialEffectItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "value2", "System.String", "ConfBattleHaloSpecialEffectItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleHaloSpecialEffectItemEx.NativeMethodInfoPtr_value3_Public_Static_String_ConfBattleHaloSpecialEffectItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "value3", "System.String", "ConfBattleHaloSpecialEffectItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleHaloSpecialEffectItemEx.NativeMethodInfoPtr_value4_Public_Static_String_ConfBattleHaloSpecialEffectItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "value4", "System.String", "ConfBattleHaloSpecialEffectItem", "ConfMgrVariant", "BattleSkillValueData");
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 230038, RefRangeEnd = 230052, XrefRangeStart = 230035, XrefRangeEnd = 230038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string value(this ConfBattleHaloSpecialEffectItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr intPtr = IntPtr.Zero;
		// Three pointer slots in native parameter order: item, conf, valueData. A null managed
		// argument goes through as a zero pointer.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// The target is IntPtr.Zero because the native method is static. The exception
		// out-parameter is checked on the next line before the result is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_value_Public_Static_String_ConfBattleHaloSpecialEffectItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Turns the returned native string into a managed one; a zero result pointer gives null.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(2)]
	public unsafe static string value2(this ConfBattleHaloSpecialEffectItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Identical path to value except for the handle, so a change to argument packing must be
		// made in all four wrappers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_value2_Public_Static_String_ConfBattleHaloSpecialEffectItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(2)]
	public unsafe static string value3(this ConfBattleHaloSpecialEffectItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Same three arguments and string conversion; only the value3 handle differs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_value3_Public_Static_String_ConfBattleHaloSpecialEffectItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(3)]
	public unsafe static string value4(this ConfBattleHaloSpecialEffectItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Same call shape again, with the value4 handle. The exception check comes before the
		// string conversion so a failed call never reads a result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_value4_Public_Static_String_ConfBattleHaloSpecialEffectItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}
}
