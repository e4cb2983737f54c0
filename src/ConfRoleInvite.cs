/*
 * Wraps the native IL2CPP class ConfRoleInvite, letting managed code construct it and run its
 * OnInit override. Handles for the class and both methods are fetched once in the static
 * constructor and shared by all instances.
 */
using System;
using UnhollowerBaseLib;

public class ConfRoleInvite : ConfRoleInviteBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfRoleInvite()
	{
		// The class is found by assembly file, empty namespace and class name; the constructor and
		// Il2CppType both read the pointer stored here.
		Il2CppClassPointerStore<ConfRoleInvite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleInvite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleInvite>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInvite>.NativeClassPtr, 100681913);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInvite>.NativeClassPtr, 100681914);
	}

	public unsafe override void OnInit()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		// Turns a native exception left in the out slot into a managed throw; without this call,
		// native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ConfRoleInvite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleInvite>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ConfRoleInvite(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the cached native class pointer on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleInvite>.NativeClassPtr));
		}
	}
}
