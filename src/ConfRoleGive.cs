/*
 * Wraps the native IL2CPP class ConfRoleGive, allowing managed code to construct one or run its
 * OnInit. The class and method pointers are looked up once in the static constructor. Both
 * instance members then invoke those cached native methods on this object's pointer and rethrow
 * any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleGive : ConfRoleGiveBase
{
	/// <summary>
	/// Takes an existing native object; the native constructor is not called.
	/// </summary>
	public ConfRoleGive(IntPtr value)
		: base(value)
	{
	}

	[CallerCount(1)]
	public unsafe ConfRoleGive()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleGive>.NativeClassPtr))
	{
		// If the native constructor throws, its exception pointer is stored in exc and raised as a
		// managed exception.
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
		// The cached method is mapped to the runtime class's virtual slot first, so an overriding
		// OnInit is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleGive>.NativeClassPtr));

	static ConfRoleGive()
	{
		// The method tokens below can only be resolved once this class pointer is set and
		// initialised.
		Il2CppClassPointerStore<ConfRoleGive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleGive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleGive>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGive>.NativeClassPtr, 100681876);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGive>.NativeClassPtr, 100681877);
	}
}
