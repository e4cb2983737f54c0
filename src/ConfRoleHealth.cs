/*
 * Wraps the native IL2CPP class ConfRoleHealth so managed code can allocate it and call its
 * OnInit. The static constructor resolves the class and its method handles once. Each call then
 * goes through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;

public class ConfRoleHealth : ConfRoleHealthBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfRoleHealth()
	{
		Il2CppClassPointerStore<ConfRoleHealth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleHealth");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleHealth>.NativeClassPtr);
		// Methods are resolved by metadata token only after class init, so these handles are ready
		// for every later call.
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleHealth>.NativeClassPtr, 100681903);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleHealth>.NativeClassPtr, 100681906);
	}

	public unsafe override void OnInit()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looking the method up on the object's runtime class picks the most derived native
		// override.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object and then runs its native constructor; the IntPtr overload only
	/// wraps an existing object.
	/// </summary>
	public unsafe ConfRoleHealth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleHealth>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ConfRoleHealth(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleHealth>.NativeClassPtr));
		}
	}
}
