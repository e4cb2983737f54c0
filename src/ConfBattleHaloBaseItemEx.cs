/*
 * Extension methods that let managed code call three static native methods taking a
 * ConfBattleHaloBaseItem: range and duration return an int, and model returns a string. The static
 * constructor looks up each native method by name, return type and parameter type names. Each
 * wrapper packs its three arguments into a stack array in declaration order. It invokes the method
 * with no instance, rethrows any native exception as a managed one, and converts the result back.
 * conf, valueData and unit are only forwarded; whatever they mean is decided on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public static class ConfBattleHaloBaseItemEx
{
	/// <summary>
	/// Handles filled once in the static constructor; all three are read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_range_Public_Static_Int32_ConfBattleHaloBaseItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_duration_Public_Static_Int32_ConfBattleHaloBaseItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_model_Public_Static_String_ConfBattleHaloBaseItem_String_UnitCtrlBase_0;

	static ConfBattleHaloBaseItemEx()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloBaseItemEx");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The lookup matches on the type-name strings given here. If a managed parameter list
		// changes, its matching name list must change with it, or the handle no longer refers to
		// the intended native method.
		ConfBattleHaloBaseItemEx.NativeMethodInfoPtr_range_Public_Static_Int32_ConfBattleHaloBaseItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "range", "System.Int32", "ConfBattleHaloBaseItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleHaloBaseItemEx.NativeMethodInfoPtr_duration_Public_Static_Int32_ConfBattleHaloBaseItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "duration", "System.Int32", "ConfBattleHaloBaseItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleHaloBaseItemEx.NativeMethodInfoPtr_model_Public_Static_String_ConfBattleHaloBaseItem_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "model", "System.String", "ConfBattleHaloBaseItem", "System.String", "UnitCtrlBase");
	}

	[CallerCount(20)]
	public unsafe static int range(this ConfBattleHaloBaseItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr num = IntPtr.Zero;
		// One slot per parameter, in the order the native method declares them.
		// Il2CppObjectBaseToPtr passes a null managed argument as a zero pointer instead of
		// throwing.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// A static native method takes no instance, so IntPtr.Zero is passed as the target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_range_Public_Static_Int32_ConfBattleHaloBaseItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime hands value-type results back boxed, so the int is read from the unboxed
		// payload. For example, a native result of 5 arrives as a boxed Int32 whose payload reads
		// 5.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 229999, RefRangeEnd = 230001, XrefRangeStart = 229996, XrefRangeEnd = 229999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int duration(this ConfBattleHaloBaseItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Same call shape as range, with only the method handle differing; the boxed Int32 result
		// is unboxed the same way below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_duration_Public_Static_Int32_ConfBattleHaloBaseItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230025, RefRangeEnd = 230026, XrefRangeStart = 230001, XrefRangeEnd = 230025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string model(this ConfBattleHaloBaseItem item, string path, UnitCtrlBase unit)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// The managed path is converted into a native string before the call, since the native
		// method cannot take a managed string.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_model_Public_Static_String_ConfBattleHaloBaseItem_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string result is converted back into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}
}
