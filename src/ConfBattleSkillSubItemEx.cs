/*
 * Lets ConfBattleSkillSubItem call three native static int methods as C# extension methods, each
 * taking a config variant and skill value data. The static constructor looks up the native class,
 * initializes it, and resolves every method from its name, Int32 return type and three parameter
 * type names. Each wrapper places item, conf and valueData in a three-slot stack buffer and
 * invokes the method without an instance. It then turns any native exception into a managed throw
 * and returns the unboxed Int32.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public static class ConfBattleSkillSubItemEx
{
	// Methods

	[CallerCount(20)]
	public static unsafe int delay(this ConfBattleSkillSubItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		// Starts at zero; if the native call throws, the runtime writes the exception object here.
		IntPtr ptr = IntPtr.Zero;
		// The three slots must follow the native parameter order: item first, then conf, then
		// valueData.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// There is no instance because delay is static; the int arrives boxed.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillSubItemEx.NativeMethodInfoPtr_delay_Public_Static_Int32_ConfBattleSkillSubItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Dereferences the unboxed payload as an int, matching the System.Int32 return type the
		// method was resolved with.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(17)]
	public static unsafe int triggerProb(this ConfBattleSkillSubItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Invokes triggerProb the same way as delay, through its own method pointer.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillSubItemEx.NativeMethodInfoPtr_triggerProb_Public_Static_Int32_ConfBattleSkillSubItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeEnd = 232563, RefRangeStart = 232558, XrefRangeEnd = 232558, XrefRangeStart = 232555)]
	public static unsafe int capacity(this ConfBattleSkillSubItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Invokes capacity with the same three-pointer argument layout.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillSubItemEx.NativeMethodInfoPtr_capacity_Public_Static_Int32_ConfBattleSkillSubItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_delay_Public_Static_Int32_ConfBattleSkillSubItem_ConfMgrVariant_BattleSkillValueData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_triggerProb_Public_Static_Int32_ConfBattleSkillSubItem_ConfMgrVariant_BattleSkillValueData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_capacity_Public_Static_Int32_ConfBattleSkillSubItem_ConfMgrVariant_BattleSkillValueData_0;

	static ConfBattleSkillSubItemEx()
	{
		// Looks up the native type in the global namespace of Assembly-CSharp.dll.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillSubItemEx");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// false marks the method as non-generic. The type name strings must match the native
		// signature exactly, or the lookup fails.
		ConfBattleSkillSubItemEx.NativeMethodInfoPtr_delay_Public_Static_Int32_ConfBattleSkillSubItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "delay", "System.Int32", "ConfBattleSkillSubItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleSkillSubItemEx.NativeMethodInfoPtr_triggerProb_Public_Static_Int32_ConfBattleSkillSubItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "triggerProb", "System.Int32", "ConfBattleSkillSubItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleSkillSubItemEx.NativeMethodInfoPtr_capacity_Public_Static_Int32_ConfBattleSkillSubItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "capacity", "System.Int32", "ConfBattleSkillSubItem", "ConfMgrVariant", "BattleSkillValueData");
	}
}
