/*
 * Provides managed access to a native IL2CPP class that handles the event of one unit's step
 * ending. The static constructor finds the class and method handles once, and every later call
 * depends on them. Wrapper methods place their arguments in a pointer array, call
 * il2cpp_runtime_invoke, and surface any native exception as a managed exception. Instances are
 * made either from an existing native pointer or by allocating and constructing a new native
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class EffectTrigger108 : EffectTriggerBase
{
	static EffectTrigger108()
	{
		// Resolved before the method handles, because each GetIl2CppMethodByToken call needs the
		// class pointer; the class is then initialised on the native side.
		Il2CppClassPointerStore<EffectTrigger108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTrigger108");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTrigger108>.NativeClassPtr);
		EffectTrigger108.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger108>.NativeClassPtr, 100667307U);
		EffectTrigger108.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger108>.NativeClassPtr, 100667308U);
		// The handler handle is fetched once here and reused by every call to OnOneUnitUseStepEnd.
		EffectTrigger108.NativeMethodInfoPtr_OnOneUnitUseStepEnd_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger108>.NativeClassPtr, 100667309U);
		EffectTrigger108.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger108>.NativeClassPtr, 100667310U);
	}

	/// <summary>
	/// Adopts an existing native object by pointer and runs no native constructor, so the pointer
	/// must reference an object of this class.
	/// </summary>
	public EffectTrigger108(IntPtr obj0) : base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTrigger108>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142952, XrefRangeEnd = 142954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitUseStepEnd(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot per native parameter; the slot holds e's native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The handle is invoked directly, so no override lookup takes place for this private
		// method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTrigger108.NativeMethodInfoPtr_OnOneUnitUseStepEnd_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates, wraps, then constructs: il2cpp_object_new only reserves the object, and the
	/// native parameterless constructor runs afterwards through invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe EffectTrigger108() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTrigger108>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EffectTrigger108.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142933, XrefRangeEnd = 142952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is resolved against the object's runtime class, so a native subclass's
		// Destroy override runs if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectTrigger108.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Init handle cached by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitUseStepEnd_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
