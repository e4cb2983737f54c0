/*
 * Wraps a native IL2CPP class that reacts to bullet and halo attack triggers and applies its
 * effect to a given unit. The static constructor resolves the class pointer and six method handles
 * once, and every wrapper depends on them. Each call marshals its single argument into a one-slot
 * stack array, invokes the native method by its handle, and rethrows a native exception as a
 * managed one. Destroy is found through virtual dispatch on the object's actual class, while the
 * trigger handlers and TriggerUnit call their handles directly. Instances either wrap an existing
 * native object or allocate and construct a new one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class EffectTrigger109 : EffectTriggerBase
{
	static EffectTrigger109()
	{
		// Set first, because every token lookup below reads this pointer; class init then runs
		// native static setup before any instance is used.
		Il2CppClassPointerStore<EffectTrigger109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTrigger109");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTrigger109>.NativeClassPtr);
		EffectTrigger109.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger109>.NativeClassPtr, 100667311U);
		EffectTrigger109.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger109>.NativeClassPtr, 100667312U);
		EffectTrigger109.NativeMethodInfoPtr_OnBulletTrigger_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger109>.NativeClassPtr, 100667313U);
		EffectTrigger109.NativeMethodInfoPtr_OnHaloAttackTrigger_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger109>.NativeClassPtr, 100667314U);
		// TriggerUnit's handle is resolved here like the others; it takes a unit, not event data.
		EffectTrigger109.NativeMethodInfoPtr_TriggerUnit_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger109>.NativeClassPtr, 100667315U);
		EffectTrigger109.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger109>.NativeClassPtr, 100667316U);
	}

	/// <summary>
	/// Wrapping constructor: it keeps the given native pointer and runs no native constructor.
	/// </summary>
	public EffectTrigger109(IntPtr obj0) : base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTrigger109>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143007, XrefRangeEnd = 143012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBulletTrigger(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single pointer slot matches the one native parameter, and e's object pointer is
		// written into it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// This private handler is invoked directly by its handle, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTrigger109.NativeMethodInfoPtr_OnBulletTrigger_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated, handed to the base wrapper, and only then constructed by
	/// invoking the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe EffectTrigger109() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTrigger109>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EffectTrigger109.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143024, RefRangeEnd = 143026, XrefRangeStart = 143017, XrefRangeEnd = 143024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerUnit(UnitCtrlBase collUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// collUnit is passed by its native object pointer in the one argument slot, the same way
		// the event handlers pass e.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collUnit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTrigger109.NativeMethodInfoPtr_TriggerUnit_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception raised while triggering the unit is rethrown here; otherwise the call
		// returns with no result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143012, XrefRangeEnd = 143017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHaloAttackTrigger(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same marshalling as OnBulletTrigger, but it targets the halo attack handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTrigger109.NativeMethodInfoPtr_OnHaloAttackTrigger_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142979, XrefRangeEnd = 143007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch: the Destroy handle is resolved on the object's runtime class, so a
		// subclass override takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectTrigger109.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native Init handle, cached once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBulletTrigger_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHaloAttackTrigger_Private_Void_ETypeData_0;

	/// <summary>
	/// Handle used by TriggerUnit, whose native method takes a UnitCtrlBase.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TriggerUnit_Private_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
