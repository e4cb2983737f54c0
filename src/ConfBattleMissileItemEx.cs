/*
 * Exposes seven extension methods on ConfBattleMissileItem, each forwarding to a native static
 * method of the same name. Six of them take conf and valueData and return an Int32. model instead
 * takes a path string and a UnitCtrlBase and returns a String. The static constructor resolves the
 * native class and every method handle, and the runtime runs it before any handle is read. Each
 * call builds a three-slot argument array, invokes the handle with no instance, turns a native
 * exception into a managed one, then unboxes or converts the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public static class ConfBattleMissileItemEx
{
	/// <summary>
	/// Native handle for size; set in the static constructor like every other handle here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_size_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0;

	[CallerCount(20)]
	public unsafe static int size(this ConfBattleMissileItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		// Stays zero unless the native call throws, in which case it receives the exception
		// object.
		IntPtr ptr = default(IntPtr);
		// Argument slots in native parameter order; stack memory, valid only for the duration of
		// this call.
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// No instance pointer is passed because the target is static; item is the first argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleMissileItemEx.NativeMethodInfoPtr_size_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		// Checked before the result is touched, since a throwing call leaves no valid return
		// object.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The boxed Int32 is unboxed and its payload read directly.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native handle for speed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_speed_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0;

	[CallerCount(20)]
	public unsafe static int speed(this ConfBattleMissileItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleMissileItemEx.NativeMethodInfoPtr_speed_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxed to an Int32 the same way as size.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native handle for range.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_range_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0;

	[CallerCount(7)]
	public unsafe static int range(this ConfBattleMissileItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleMissileItemEx.NativeMethodInfoPtr_range_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Same boxed-Int32 handling as the other integer lookups.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native handle for lifecycle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_lifecycle_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0;

	[CachedScanResults(RefRangeStart = 230110, RefRangeEnd = 230113, XrefRangeStart = 230107, XrefRangeEnd = 230110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static int lifecycle(this ConfBattleMissileItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleMissileItemEx.NativeMethodInfoPtr_lifecycle_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxed and read as an Int32.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native handle for throughPower.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_throughPower_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0;

	[CachedScanResults(RefRangeStart = 230116, RefRangeEnd = 230120, XrefRangeStart = 230113, XrefRangeEnd = 230116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static int throughPower(this ConfBattleMissileItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleMissileItemEx.NativeMethodInfoPtr_throughPower_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Same unboxing as above.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native handle for backType.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_backType_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0;

	[CachedScanResults(RefRangeStart = 230123, RefRangeEnd = 230125, XrefRangeStart = 230120, XrefRangeEnd = 230123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static int backType(this ConfBattleMissileItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleMissileItemEx.NativeMethodInfoPtr_backType_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Returned as the raw Int32 from the native method; no mapping to an enum is applied.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Handle for model, whose native signature is (ConfBattleMissileItem, String, UnitCtrlBase)
	/// rather than the conf/valueData pair the other six use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_model_Public_Static_String_ConfBattleMissileItem_String_UnitCtrlBase_0;

	/// <summary>
	/// Runs once, before first access to any static member, so every handle is set before an
	/// extension method reads it.
	/// </summary>
	static ConfBattleMissileItemEx()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleMissileItemEx");
		// Lets the native class finish its own static initialisation before its methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Matched by method name, return type name and parameter type names; the other five
		// integer methods below use the same parameter list.
		ConfBattleMissileItemEx.NativeMethodInfoPtr_size_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "size", "System.Int32", "ConfBattleMissileItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleMissileItemEx.NativeMethodInfoPtr_speed_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "speed", "System.Int32", "ConfBattleMissileItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleMissileItemEx.NativeMethodInfoPtr_range_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "range", "System.Int32", "ConfBattleMissileItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleMissileItemEx.NativeMethodInfoPtr_lifecycle_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "lifecycle", "System.Int32", "ConfBattleMissileItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleMissileItemEx.NativeMethodInfoPtr_throughPower_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "throughPower", "System.Int32", "ConfBattleMissileItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleMissileItemEx.NativeMethodInfoPtr_backType_Public_Static_Int32_ConfBattleMissileItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "backType", "System.Int32", "ConfBattleMissileItem", "ConfMgrVariant", "BattleSkillValueData");
		// Its parameter type names differ from the others, matching model's different signature.
		ConfBattleMissileItemEx.NativeMethodInfoPtr_model_Public_Static_String_ConfBattleMissileItem_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "model", "System.String", "ConfBattleMissileItem", "System.String", "UnitCtrlBase");
	}

	/// <summary>
	/// Forwards item, a path and a unit to the native model method and returns its String result as
	/// a managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 230149, RefRangeEnd = 230151, XrefRangeStart = 230125, XrefRangeEnd = 230149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static string model(this ConfBattleMissileItem item, string path, UnitCtrlBase unit)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The managed path is copied into a new native string so it can be passed as a native
		// argument.
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		// unit fills the slot that conf takes in the other methods.
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Static call: the instance is zero and all three values travel in the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleMissileItemEx.NativeMethodInfoPtr_model_Public_Static_String_ConfBattleMissileItem_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The returned native string is copied into a managed string; no unboxing applies to
		// reference results.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
