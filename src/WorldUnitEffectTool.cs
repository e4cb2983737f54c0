/*
 * Exposes a static CreateEffect that forwards an effect config, a unit, skill value data and two
 * optional callbacks to the native static CreateEffect and wraps the object it returns. The static
 * constructor resolves the class and looks up method handles by token; CreateEffect reads only the
 * handle whose signature takes ConfRoleEffectItem. Native exceptions are rethrown before the
 * result is read, so a wrapper is built only when the native call succeeded.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectTool : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3017073, RefRangeEnd = 3017074, XrefRangeStart = 3017067, XrefRangeEnd = 3017073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WorldUnitEffectBase CreateEffect(ConfRoleEffectItem effectConf, WorldUnitBase unit, BattleSkillValueData valueData, [Optional] Il2CppSystem.Action<WorldUnitEffectBase> onCreateCall, [Optional] Il2CppSystem.Action<WorldUnitEffectBase> onInitCall)
	{
		IntPtr ptr = IntPtr.Zero;
		// Five slots in native parameter order: effectConf, unit, valueData, onCreateCall,
		// onInitCall. This order puts effectConf before unit, the reverse of
		// WorldUnitEffectSpecial.Init.
		void** ptr2 = stackalloc void*[5];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(effectConf);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Both callbacks default to null when the caller omits them and are converted like the
		// other arguments.
		ptr2[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onCreateCall);
		ptr2[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onInitCall);
		// The instance pointer is IntPtr.Zero because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectTool.NativeMethodInfoPtr_CreateEffect_Public_Static_WorldUnitEffectBase_ConfRoleEffectItem_WorldUnitBase_BattleSkillValueData_Action_1_WorldUnitEffectBase_Action_1_WorldUnitEffectBase_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		WorldUnitEffectBase result;
		// A zero result maps to null. Otherwise the pointer is wrapped as WorldUnitEffectBase
		// whatever the native object's class is, so members of a subclass such as
		// WorldUnitEffectSpecial are not reachable through this wrapper's static type.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new WorldUnitEffectBase(intPtr2);
		}
		return result;
	}

	[CallerCount(20990)]
	public unsafe WorldUnitEffectTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectTool>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		// Runs the native parameterless constructor on the object allocated in the chained call,
		// with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectTool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static WorldUnitEffectTool()
	{
		// The class pointer is resolved and the class initialised before the method lookups, since
		// every lookup takes this pointer.
		Il2CppClassPointerStore<WorldUnitEffectTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectTool>.NativeClassPtr);
		WorldUnitEffectTool.NativeMethodInfoPtr_CreateEffect_Public_Static_WorldUnitEffectBase_Int32_WorldUnitBase_BattleSkillValueData_Action_1_WorldUnitEffectBase_Action_1_WorldUnitEffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectTool>.NativeClassPtr, 100698947);
		WorldUnitEffectTool.NativeMethodInfoPtr_CreateEffect_Public_Static_WorldUnitEffectBase_ConfRoleEffectItem_WorldUnitBase_BattleSkillValueData_Action_1_WorldUnitEffectBase_Action_1_WorldUnitEffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectTool>.NativeClassPtr, 100698948);
		WorldUnitEffectTool.NativeMethodInfoPtr_ModifValueInEffect_Public_Static_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectTool>.NativeClassPtr, 100698949);
		WorldUnitEffectTool.NativeMethodInfoPtr_ModifValue_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectTool>.NativeClassPtr, 100698950);
		WorldUnitEffectTool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectTool>.NativeClassPtr, 100698951);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor.
	/// </summary>
	public WorldUnitEffectTool(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectTool>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Static_WorldUnitEffectBase_Int32_WorldUnitBase_BattleSkillValueData_Action_1_WorldUnitEffectBase_Action_1_WorldUnitEffectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Static_WorldUnitEffectBase_ConfRoleEffectItem_WorldUnitBase_BattleSkillValueData_Action_1_WorldUnitEffectBase_Action_1_WorldUnitEffectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifValueInEffect_Public_Static_Int32_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifValue_Public_Static_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
