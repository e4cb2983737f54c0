/*
 * Wraps a native effect class that holds an integer value and is set up through a virtual Init
 * call taking a unit, an effect configuration item and skill value data. The static constructor
 * resolves the native class, the value field by name and the method handles by token. The field
 * accessors then touch native memory directly, while Init goes through the runtime invoke call,
 * and a native exception is rethrown as a managed one after the call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Object = UnhollowerBaseLib.Il2CppObjectBase;
using IntPtr = System.IntPtr;

public class WorldUnitEffectSpecialNpcCloseStable : WorldUnitEffectSpecial
{
	/// <summary>
	/// Reads and writes the int in place at the field offset, resolved from the native field handle
	/// on every access, so there is no managed copy to go stale.
	/// </summary>
	public unsafe int value
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCloseStable.NativeFieldInfoPtr_value)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcCloseStable.NativeFieldInfoPtr_value))) = value;
		}
	}

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3015583, XrefRangeStart = 3015581)]
	[CallerCount(0)]
	public unsafe void Init(WorldUnitBase unit, ConfRoleEffectItem effectConf, BattleSkillValueData valueData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(effectConf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialNpcCloseStable.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor on it; the IntPtr constructor
	/// below skips that constructor when wrapping an existing object.
	/// </summary>
	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialNpcCloseStable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialNpcCloseStable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static WorldUnitEffectSpecialNpcCloseStable()
	{
		// Runs once before first use. Init reads its handle from here, so a name or token that
		// does not match the loaded class breaks these members.
		Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialNpcCloseStable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr);
		WorldUnitEffectSpecialNpcCloseStable.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr, "value");
		WorldUnitEffectSpecialNpcCloseStable.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr, 100698792);
		WorldUnitEffectSpecialNpcCloseStable.NativeMethodInfoPtr_GetValue_Public_Static_Single_Single_Boolean_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr, 100698793);
		WorldUnitEffectSpecialNpcCloseStable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr, 100698794);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcCloseStable>.NativeClassPtr));
		}
	}

	public WorldUnitEffectSpecialNpcCloseStable(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Static_Single_Single_Boolean_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
