/*
 * Wraps a native IL2CPP class that reacts to a missile shot by one unit, with the same call path
 * as the other trigger wrappers. Class and method handles are found once in the static
 * constructor. Each wrapper method then marshals its arguments into a stack array, invokes the
 * native method through il2cpp_runtime_invoke, and turns a reported native exception into a
 * managed one. Destroy goes through virtual dispatch, while the event handler calls its handle
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class EffectTrigger107 : EffectTriggerBase
{
	static EffectTrigger107()
	{
		// This assignment must come before the token lookups, which all read this pointer, and
		// before class init, which runs native static setup.
		Il2CppClassPointerStore<EffectTrigger107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTrigger107");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTrigger107>.NativeClassPtr);
		EffectTrigger107.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger107>.NativeClassPtr, 100667303U);
		EffectTrigger107.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger107>.NativeClassPtr, 100667304U);
		// Handles are resolved by metadata token; if one is missing, the field holds whatever the
		// lookup returned.
		EffectTrigger107.NativeMethodInfoPtr_OnOneUnitMissileShot_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger107>.NativeClassPtr, 100667305U);
		EffectTrigger107.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger107>.NativeClassPtr, 100667306U);
	}

	/// <summary>
	/// Used when a native instance already exists; only the pointer is stored, and no native
	/// construction takes place.
	/// </summary>
	public EffectTrigger107(IntPtr obj0) : base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTrigger107>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142915, XrefRangeEnd = 142917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitMissileShot(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The array lives on the stack only for the duration of the call, with one slot because
		// the native method takes one argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// This private method is invoked through its handle directly, with no virtual lookup, so
		// exactly this class's implementation runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTrigger107.NativeMethodInfoPtr_OnOneUnitMissileShot_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object, stores its pointer through the base constructor, and then runs
	/// the native constructor, which allocation alone does not do.
	/// </summary>
	[CallerCount(0)]
	public unsafe EffectTrigger107() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTrigger107>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EffectTrigger107.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142896, XrefRangeEnd = 142915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch: the method is looked up on the object's actual native class before it
		// is invoked, so a subclass override is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectTrigger107.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, ref exc);
		// Rethrows in managed code if the native Destroy raised an exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Cached native Init handle, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitMissileShot_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
