/*
 * Wraps the native IL2CPP class ConfRoleFace so managed code can construct an instance or call its
 * OnInit method. The static constructor resolves the native class pointer and both method pointers
 * once. Each instance member then passes this object's native pointer and a cached method pointer
 * to il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleFace : ConfRoleFaceBase
{
	/// <summary>
	/// Wraps an already existing native object pointer and does not run the native constructor.
	/// </summary>
	public ConfRoleFace(IntPtr value)
		: base(value)
	{
	}

	[CallerCount(1)]
	public unsafe ConfRoleFace()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleFace>.NativeClassPtr))
	{
		// exc receives a pointer to any exception thrown natively, and RaiseExceptionIfNecessary
		// rethrows it when it is non-zero.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved against the object's runtime class, so a native override of
		// OnInit runs rather than the base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleFace>.NativeClassPtr));

	static ConfRoleFace()
	{
		// This has to run before the token lookups below, because GetIl2CppMethodByToken needs the
		// class pointer.
		Il2CppClassPointerStore<ConfRoleFace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleFace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleFace>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFace>.NativeClassPtr, 100681870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFace>.NativeClassPtr, 100681871);
	}
}
