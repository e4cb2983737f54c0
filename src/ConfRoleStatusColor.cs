/*
 * Managed facade for the native ConfRoleStatusColor class. It offers OnInit, dispatched through
 * the object's virtual slot, and constructors that either build a new native instance or wrap an
 * existing one, all relying on handles set in the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleStatusColor : ConfRoleStatusColorBase
{
	[CallerCount(0x51FE)]
	public unsafe void OnInit()
	{
		IntPtr exception = IntPtr.Zero;
		// Virtual resolution picks the runtime class's implementation; the null argument list
		// matches a parameterless method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfRoleStatusColor.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native constructor is run explicitly after allocation; a native exception it throws is
	/// turned into a managed one.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfRoleStatusColor() : base(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<ConfRoleStatusColor>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleStatusColor.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfRoleStatusColor()
	{
		// Class resolution and initialization come first, since the method lookups that follow
		// read the stored class pointer.
		Il2CppClassPointerStore<ConfRoleStatusColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleStatusColor");
		IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<ConfRoleStatusColor>.NativeClassPtr);
		ConfRoleStatusColor.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStatusColor>.NativeClassPtr, 100681967U);
		ConfRoleStatusColor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStatusColor>.NativeClassPtr, 100681968U);
	}

	/// <summary>
	/// Only records the given native pointer; the native object is neither allocated nor
	/// constructed here.
	/// </summary>
	public ConfRoleStatusColor(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer into a type handle, then into a managed
			// Il2CppSystem.Type, on every call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleStatusColor>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
