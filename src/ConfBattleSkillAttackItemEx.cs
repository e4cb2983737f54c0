/*
 * Forwards six extension methods on ConfBattleSkillAttackItem to same-named static methods of the
 * IL2CPP runtime class ConfBattleSkillAttackItemEx. The static constructor resolves the class and
 * each method's native handle once. Each wrapper then packs its arguments' native pointers into a
 * stack array, invokes the handle with no instance, rethrows any native exception and unboxes the
 * returned value. Five wrappers take the item, a ConfMgrVariant and a BattleSkillValueData and
 * return an int or a float, while martialType takes only the item.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public static class ConfBattleSkillAttackItemEx
{
	/// <summary>
	/// Native method handle for mpCost, written once by the static constructor and read on every
	/// call; the other handle fields follow the same pattern.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_mpCost_Public_Static_Int32_ConfBattleSkillAttackItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_talent_Public_Static_Int32_ConfBattleSkillAttackItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_basRequire_Public_Static_Int32_ConfBattleSkillAttackItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_slowDown_Public_Static_Int32_ConfBattleSkillAttackItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_growExp_Public_Static_Single_ConfBattleSkillAttackItem_ConfMgrVariant_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_martialType_Public_Static_MartialType_ConfBattleSkillAttackItem_0;

	/// <summary>
	/// The runtime runs this before any static member is touched, so the handle fields are set
	/// before any wrapper can use them.
	/// </summary>
	static ConfBattleSkillAttackItemEx()
	{
		// The empty namespace argument matches a class declared in the global namespace of
		// Assembly-CSharp.dll.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillAttackItemEx");
		// Initializes the native class before its methods are looked up and invoked, so its own
		// static state is ready when the wrappers call into it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Methods are matched by name, return type and parameter type names in order; these three
		// parameter names must line up with the argument slots filled in each wrapper: item first,
		// then conf, then valueData.
		ConfBattleSkillAttackItemEx.NativeMethodInfoPtr_mpCost_Public_Static_Int32_ConfBattleSkillAttackItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "mpCost", "System.Int32", "ConfBattleSkillAttackItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleSkillAttackItemEx.NativeMethodInfoPtr_talent_Public_Static_Int32_ConfBattleSkillAttackItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "talent", "System.Int32", "ConfBattleSkillAttackItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleSkillAttackItemEx.NativeMethodInfoPtr_basRequire_Public_Static_Int32_ConfBattleSkillAttackItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "basRequire", "System.Int32", "ConfBattleSkillAttackItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleSkillAttackItemEx.NativeMethodInfoPtr_slowDown_Public_Static_Int32_ConfBattleSkillAttackItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "slowDown", "System.Int32", "ConfBattleSkillAttackItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleSkillAttackItemEx.NativeMethodInfoPtr_growExp_Public_Static_Single_ConfBattleSkillAttackItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "growExp", "System.Single", "ConfBattleSkillAttackItem", "ConfMgrVariant", "BattleSkillValueData");
		// Only one parameter type is listed here, matching the single-slot argument array in
		// martialType.
		ConfBattleSkillAttackItemEx.NativeMethodInfoPtr_martialType_Public_Static_MartialType_ConfBattleSkillAttackItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "martialType", "MartialType", "ConfBattleSkillAttackItem");
	}

	[CallerCount(14)]
	public unsafe static int mpCost(this ConfBattleSkillAttackItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		// Receives a pointer to a native exception if the invoked method throws; it stays zero on
		// success.
		IntPtr val = default(IntPtr);
		// One slot per parameter; with three arguments in a 64-bit process this is 24 bytes on the
		// stack, released when the method returns.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// IntPtr.Zero is passed as the instance because the target is static; the extension
		// receiver travels as the first argument instead.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mpCost_Public_Static_Int32_ConfBattleSkillAttackItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref val);
		// Turns a non-zero exception pointer into a managed exception before the result is
		// touched, so a failed call never reaches the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The runtime returns the int boxed; unboxing yields a pointer to its payload, which is
		// read as a 32-bit integer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3)]
	public unsafe static int talent(this ConfBattleSkillAttackItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_talent_Public_Static_Int32_ConfBattleSkillAttackItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	public unsafe static int basRequire(this ConfBattleSkillAttackItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_basRequire_Public_Static_Int32_ConfBattleSkillAttackItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(11)]
	public unsafe static int slowDown(this ConfBattleSkillAttackItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_slowDown_Public_Static_Int32_ConfBattleSkillAttackItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(5)]
	public unsafe static float growExp(this ConfBattleSkillAttackItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_growExp_Public_Static_Single_ConfBattleSkillAttackItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Same as the int wrappers except the boxed payload is read as a 32-bit float, matching
		// the System.Single return type given in the lookup.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 230331, RefRangeEnd = 230343, XrefRangeStart = 230331, XrefRangeEnd = 230331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MartialType martialType(this ConfBattleSkillAttackItem item)
	{
		IntPtr val = default(IntPtr);
		// A single slot, because this native method takes only the item.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_martialType_Public_Static_MartialType_ConfBattleSkillAttackItem_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The boxed MartialType payload is read directly as the managed enum, which holds only
		// while both sides give the enum the same underlying size.
		return *(MartialType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
