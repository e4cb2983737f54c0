/*
 * Exposes three native static methods as C# extension methods on ConfBattleSkillPrefixValueItem;
 * each takes a config variant and skill value data and returns an int. The static constructor runs
 * before any wrapper executes. It finds the native class by assembly and name, initializes it, and
 * resolves each method from its name, return type name and parameter type names. Each wrapper
 * packs its three arguments into a stack array of object pointers and invokes the stored static
 * method with no instance. It then rethrows any native exception as a managed one and unboxes the
 * Int32 result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public static class ConfBattleSkillPrefixValueItemEx
{
	// Methods

	[CallerCount(4)]
	public static unsafe int talent(this ConfBattleSkillPrefixValueItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		// Receives the native exception object, if one is raised. It starts at zero and is checked
		// right after the call.
		IntPtr ptr = IntPtr.Zero;
		// Holds the argument slots in the native parameter order: item, conf, valueData. The
		// buffer only has to outlive the invoke call below.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// The instance pointer is IntPtr.Zero because the target is static. The int result comes
		// back as a boxed object pointer.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValueItemEx.NativeMethodInfoPtr_talent_Public_Static_Int32_ConfBattleSkillPrefixValueItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Reads the int straight from the unboxed payload. This relies on the resolved signature,
		// which names System.Int32 as the return type.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(14)]
	public static unsafe int basRequire(this ConfBattleSkillPrefixValueItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Follows the same static-invoke pattern as talent, but targets the basRequire method
		// pointer.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValueItemEx.NativeMethodInfoPtr_basRequire_Public_Static_Int32_ConfBattleSkillPrefixValueItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(11)]
	public static unsafe int abilityPoint(this ConfBattleSkillPrefixValueItem item, ConfMgrVariant conf, BattleSkillValueData valueData)
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Uses the abilityPoint method pointer. The argument order must still match the item,
		// conf, valueData order used to resolve it.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValueItemEx.NativeMethodInfoPtr_abilityPoint_Public_Static_Int32_ConfBattleSkillPrefixValueItem_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_talent_Public_Static_Int32_ConfBattleSkillPrefixValueItem_ConfMgrVariant_BattleSkillValueData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_basRequire_Public_Static_Int32_ConfBattleSkillPrefixValueItem_ConfMgrVariant_BattleSkillValueData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_abilityPoint_Public_Static_Int32_ConfBattleSkillPrefixValueItem_ConfMgrVariant_BattleSkillValueData_0;

	static ConfBattleSkillPrefixValueItemEx()
	{
		// The empty namespace means the native type is looked up in the global namespace of
		// Assembly-CSharp.dll.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillPrefixValueItemEx");
		// The class is initialized before its methods are resolved, so its static state is ready
		// before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Resolves the method by name plus full signature; false marks it as non-generic. A
		// mismatch in any type name would leave this field unresolved.
		ConfBattleSkillPrefixValueItemEx.NativeMethodInfoPtr_talent_Public_Static_Int32_ConfBattleSkillPrefixValueItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "talent", "System.Int32", "ConfBattleSkillPrefixValueItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleSkillPrefixValueItemEx.NativeMethodInfoPtr_basRequire_Public_Static_Int32_ConfBattleSkillPrefixValueItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "basRequire", "System.Int32", "ConfBattleSkillPrefixValueItem", "ConfMgrVariant", "BattleSkillValueData");
		ConfBattleSkillPrefixValueItemEx.NativeMethodInfoPtr_abilityPoint_Public_Static_Int32_ConfBattleSkillPrefixValueItem_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "abilityPoint", "System.Int32", "ConfBattleSkillPrefixValueItem", "ConfMgrVariant", "BattleSkillValueData");
	}
}
