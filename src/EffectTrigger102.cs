/*
 * Wraps a native IL2CPP effect-trigger class that has a virtual Destroy and two single-argument
 * methods taking ETypeData. The static constructor resolves and initialises the native class and
 * caches each method handle by token. Each wrapper then invokes its handle on this object's native
 * pointer and rethrows any native exception as a managed one, so the handles must be set before
 * the first call.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class EffectTrigger102 : EffectTriggerBase
{
	/// <summary>
	/// Resolved through il2cpp_object_get_virtual_method, so the object's actual native class
	/// supplies the implementation. It has no arguments, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142645, XrefRangeEnd = 142673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native exception slot: it stays zero on success, and otherwise the next call after
		// invoking turns it into a thrown managed exception.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectTrigger102.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call passing e's native pointer in a one-slot stack array;
	/// OneUnitHitHalo below differs only in its method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142673, XrefRangeEnd = 142677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OneUnitHitSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectTrigger102.NativeMethodInfoPtr_OneUnitHitSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument direct call as OneUnitHitSkill, bound to its own cached method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142677, XrefRangeEnd = 142685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OneUnitHitHalo(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectTrigger102.NativeMethodInfoPtr_OneUnitHitHalo_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor so the object is initialised before use.
	/// </summary>
	[CallerCount(0)]
	public unsafe EffectTrigger102()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTrigger102>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectTrigger102.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised before the token lookups, because
	/// each lookup takes that pointer.
	/// </summary>
	static EffectTrigger102()
	{
		Il2CppClassPointerStore<EffectTrigger102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTrigger102");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTrigger102>.NativeClassPtr);
		EffectTrigger102.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger102>.NativeClassPtr, 100667281);
		EffectTrigger102.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger102>.NativeClassPtr, 100667282);
		EffectTrigger102.NativeMethodInfoPtr_OneUnitHitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger102>.NativeClassPtr, 100667283);
		EffectTrigger102.NativeMethodInfoPtr_OneUnitHitHalo_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger102>.NativeClassPtr, 100667284);
		EffectTrigger102.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger102>.NativeClassPtr, 100667285);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public EffectTrigger102(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Depends on the static constructor having set the cached class pointer it converts.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTrigger102>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitHitSkill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitHitHalo_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
