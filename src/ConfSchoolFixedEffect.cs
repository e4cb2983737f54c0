/*
 * Wraps a ConfSchoolFixedEffect instance that lives in the IL2CPP runtime and comes from
 * Assembly-CSharp.dll. The static constructor resolves the native class plus the OnInit and
 * constructor methods, and the instance members call through those stored pointers. The runtime
 * reports errors in an out parameter, and each call rethrows them after it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolFixedEffect : ConfSchoolFixedEffectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Used only as a guard that this wrapper points at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses virtual dispatch on the native object, so a derived class's OnInit is the one
		// executed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained IntPtr constructor gets a freshly allocated native object, which the native
	/// constructor then initializes.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolFixedEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFixedEffect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfSchoolFixedEffect()
	{
		// Looks up the class, then initializes it; the method lookups depend on that order.
		Il2CppClassPointerStore<ConfSchoolFixedEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFixedEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFixedEffect>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFixedEffect>.NativeClassPtr, 100682147);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFixedEffect>.NativeClassPtr, 100682148);
	}

	/// <summary>
	/// Attaches to a native object that already exists, skipping native construction.
	/// </summary>
	public ConfSchoolFixedEffect(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFixedEffect>.NativeClassPtr));
}
