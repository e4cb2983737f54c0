/*
 * Exposes a native IL2CPP class to managed code, so callers can build instances and run its
 * methods across the interop boundary. The static constructor looks up the native class and its
 * method handles once and keeps them in readonly static fields. Each wrapper method puts its
 * arguments into a pointer array, calls il2cpp_runtime_invoke with the cached handle, and then
 * rethrows any native exception in managed code. An instance either wraps a native object that
 * already exists or allocates and constructs a new one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class EffectTrigger106 : EffectTriggerBase
{
	static EffectTrigger106()
	{
		// The class pointer has to be stored first, because every method lookup below takes it as
		// input; class init runs native static setup before any instance is used.
		Il2CppClassPointerStore<EffectTrigger106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTrigger106");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTrigger106>.NativeClassPtr);
		// Each handle is looked up by metadata token only once and then reused for every call.
		EffectTrigger106.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger106>.NativeClassPtr, 100667299U);
		EffectTrigger106.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger106>.NativeClassPtr, 100667300U);
		EffectTrigger106.NativeMethodInfoPtr_OnUnitBulletDestroy_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger106>.NativeClassPtr, 100667301U);
		EffectTrigger106.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger106>.NativeClassPtr, 100667302U);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so obj0 must point
	/// at a live instance of this class.
	/// </summary>
	public EffectTrigger106(IntPtr obj0) : base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTrigger106>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142877, XrefRangeEnd = 142880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitBulletDestroy(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke expects one pointer per parameter; e is a reference type, so its
		// object pointer fills the single slot directly.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTrigger106.NativeMethodInfoPtr_OnUnitBulletDestroy_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Converts a native exception written into exc during the call into a managed throw; if
		// exc stays zero, the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocating the native object does not construct it, so after the base wrapper receives the
	/// new pointer, the native parameterless constructor is invoked explicitly.
	/// </summary>
	[CallerCount(0)]
	public unsafe EffectTrigger106() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTrigger106>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EffectTrigger106.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142858, XrefRangeEnd = 142877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The cached Destroy handle is first resolved against this object's runtime class, so an
		// override in a native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectTrigger106.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native Init method, looked up by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitBulletDestroy_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
