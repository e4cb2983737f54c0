/*
 * Extension methods on ConfBattleEffectItem that forward each call to a static method of the
 * native class with the same name and bring the result back into managed code. layCount and
 * duration return integers unboxed from the object the runtime hands back, while value1 through
 * value8 return native strings converted to managed ones. Each wrapper packs its arguments as
 * native object pointers into a stack array in parameter order, invokes with no instance, and
 * rethrows any native exception before touching the result. The static constructor resolves every
 * method handle by name and signature, and the runtime runs it before any of these methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public static class ConfBattleEffectItemEx
{
	[CachedScanResults(RefRangeStart = 229612, RefRangeEnd = 229613, XrefRangeStart = 229594, XrefRangeEnd = 229612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static int layCount(this ConfBattleEffectItem item, UnitCtrlBase unit, UnitCtrlBase unitEffectSource, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr intPtr = default(IntPtr);
		// Five argument slots, filled in native parameter order: item, unit, unitEffectSource,
		// conf, valueData. The native side receives raw pointers with no managed type check, so
		// reordering these writes would hand the wrong object to each parameter without any error.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(unitEffectSource);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// The instance pointer is IntPtr.Zero because the target is static. Even an Int32 result
		// comes back as a pointer to a boxed object, which is why intPtr2 is unboxed below rather
		// than used directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectItemEx.NativeMethodInfoPtr_layCount_Public_Static_Int32_ConfBattleEffectItem_UnitCtrlBase_UnitCtrlBase_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// This check has to come before unboxing, because when the native call throws, intPtr2
		// holds no usable boxed result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox returns the address of the value inside the box, and that address is
		// read as a 32-bit int; a box holding 4 yields 4.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 229616, RefRangeEnd = 229619, XrefRangeStart = 229613, XrefRangeEnd = 229616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int duration(this ConfBattleEffectItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots in native parameter order: item, conf, valueData. This matches the type list
		// used to find the duration handle in the static constructor.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectItemEx.NativeMethodInfoPtr_duration_Public_Static_Int32_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxed the same way as in layCount, so the caller gets the plain Int32 the native
		// method returned.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CachedScanResults(RefRangeStart = 229622, RefRangeEnd = 229624, XrefRangeStart = 229619, XrefRangeEnd = 229622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static string value1(this ConfBattleEffectItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr intPtr = default(IntPtr);
		// value1 through value8 share this exact argument layout, and only the cached method
		// handle differs. Each wrapper must therefore pass its own handle, or it would quietly
		// call a sibling with the same signature.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectItemEx.NativeMethodInfoPtr_value1_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call yields a pointer to a runtime string object, which is converted into a
		// managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CachedScanResults(RefRangeStart = 229627, RefRangeEnd = 229629, XrefRangeStart = 229624, XrefRangeEnd = 229627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static string value2(this ConfBattleEffectItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Uses the value2 handle. The arguments, the exception check and the string conversion are
		// the same as in value1.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectItemEx.NativeMethodInfoPtr_value2_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CachedScanResults(RefRangeStart = 229632, RefRangeEnd = 229635, XrefRangeStart = 229629, XrefRangeEnd = 229632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static string value3(this ConfBattleEffectItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Returns whatever string the native value3 produces from these three objects. The wrapper
		// adds no defaulting or parsing of its own.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectItemEx.NativeMethodInfoPtr_value3_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CachedScanResults(RefRangeStart = 229638, RefRangeEnd = 229639, XrefRangeStart = 229635, XrefRangeEnd = 229638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static string value4(this ConfBattleEffectItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// The value4 handle is the only difference from the neighbouring wrappers. Copying one of
		// them to add a new accessor means this handle name has to be changed as well.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectItemEx.NativeMethodInfoPtr_value4_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CachedScanResults(RefRangeStart = 229642, RefRangeEnd = 229644, XrefRangeStart = 229639, XrefRangeEnd = 229642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static string value5(this ConfBattleEffectItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Any exception raised by the native value5 is rethrown here, so a failing call throws
		// instead of returning a converted string.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectItemEx.NativeMethodInfoPtr_value5_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229647, RefRangeEnd = 229648, XrefRangeStart = 229644, XrefRangeEnd = 229647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string value6(this ConfBattleEffectItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Forwards to the native value6 with the item in slot zero, since the extension method's
		// receiver is the first native argument.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectItemEx.NativeMethodInfoPtr_value6_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CachedScanResults(RefRangeStart = 229651, RefRangeEnd = 229652, XrefRangeStart = 229648, XrefRangeEnd = 229651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static string value7(this ConfBattleEffectItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Same static-call pattern for value7: no instance pointer, three object pointers and a
		// string result.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectItemEx.NativeMethodInfoPtr_value7_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CachedScanResults(RefRangeStart = 229655, RefRangeEnd = 229656, XrefRangeStart = 229652, XrefRangeEnd = 229655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static string value8(this ConfBattleEffectItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// value8 is the last of the string accessors resolved in the static constructor.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectItemEx.NativeMethodInfoPtr_value8_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Native method handles, one per wrapper, written once by the static constructor and only read
	/// after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_layCount_Public_Static_Int32_ConfBattleEffectItem_UnitCtrlBase_UnitCtrlBase_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_duration_Public_Static_Int32_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_value1_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_value2_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_value3_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_value4_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_value5_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_value6_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_value7_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_value8_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0;

	static ConfBattleEffectItemEx()
	{
		// Finds the native class by assembly, an empty namespace and its name, then initializes it
		// so the class is ready before the method handles are looked up.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectItemEx");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Unlike the class wrappers above, which resolve methods by metadata token, these handles
		// are looked up by name, return type and parameter type names for non-generic methods. The
		// strings must therefore match the native signature exactly.
		ConfBattleEffectItemEx.NativeMethodInfoPtr_layCount_Public_Static_Int32_ConfBattleEffectItem_UnitCtrlBase_UnitCtrlBase_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "layCount", "System.Int32", "ConfBattleEffectItem", "UnitCtrlBase", "UnitCtrlBase", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleEffectItemEx.NativeMethodInfoPtr_duration_Public_Static_Int32_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "duration", "System.Int32", "ConfBattleEffectItem", "ConfMgrVariant", "BattleSkillValueData");
		// The eight value methods share one signature, so the method name string is the only thing
		// that tells their lookups apart.
		ConfBattleEffectItemEx.NativeMethodInfoPtr_value1_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "value1", "System.String", "ConfBattleEffectItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleEffectItemEx.NativeMethodInfoPtr_value2_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "value2", "System.String", "ConfBattleEffectItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleEffectItemEx.NativeMethodInfoPtr_value3_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "value3", "System.String", "ConfBattleEffectItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleEffectItemEx.NativeMethodInfoPtr_value4_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "value4", "System.String", "ConfBattleEffectItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleEffectItemEx.NativeMethodInfoPtr_value5_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "value5", "System.String", "ConfBattleEffectItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleEffectItemEx.NativeMethodInfoPtr_value6_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "value6", "System.String", "ConfBattleEffectItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleEffectItemEx.NativeMethodInfoPtr_value7_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "value7", "System.String", "ConfBattleEffectItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleEffectItemEx.NativeMethodInfoPtr_value8_Public_Static_String_ConfBattleEffectItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "value8", "System.String", "ConfBattleEffectItem", "ConfMgrVariant", "BattleSkillValueData");
	}
}
