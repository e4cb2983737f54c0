/*
 * Wraps the native IL2CPP class ConfRoleKill for construction and calls to its OnInit. The static
 * constructor resolves the class and method handles once. OnInit dispatches virtually on the
 * native object, and native exceptions are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;

public class ConfRoleKill : ConfRoleKillBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfRoleKill()
	{
		Il2CppClassPointerStore<ConfRoleKill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleKill");
		// Runs the native class initializer before any of its methods are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleKill>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleKill>.NativeClassPtr, 100681918);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleKill>.NativeClassPtr, 100681919);
	}

	public unsafe override void OnInit()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved again on each call against the object's runtime class, so an
		// override in a native subclass is chosen.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ConfRoleKill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleKill>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and skips the native constructor, unlike the parameterless
	/// overload.
	/// </summary>
	public ConfRoleKill(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleKill>.NativeClassPtr));
		}
	}
}
