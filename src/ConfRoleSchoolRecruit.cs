/*
 * Exposes the native ConfRoleSchoolRecruit class to managed code through two calls, a virtually
 * dispatched OnInit and a constructor, using handles that the static constructor resolves once per
 * type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleSchoolRecruit : ConfRoleSchoolRecruitBase
{
	[CallerCount(0x51FE)]
	public unsafe void OnInit()
	{
		IntPtr exception = IntPtr.Zero;
		// The method handle is mapped to the runtime class's own implementation first, so a
		// subclass override is the one invoked; null is passed because OnInit has no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfRoleSchoolRecruit.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor on it. Exceptions raised
	/// inside that constructor surface as managed exceptions.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfRoleSchoolRecruit() : base(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<ConfRoleSchoolRecruit>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleSchoolRecruit.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfRoleSchoolRecruit()
	{
		// Resolving the class and running its initializer happen before the handle lookups,
		// because those read the stored class pointer.
		Il2CppClassPointerStore<ConfRoleSchoolRecruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleSchoolRecruit");
		IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<ConfRoleSchoolRecruit>.NativeClassPtr);
		ConfRoleSchoolRecruit.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSchoolRecruit>.NativeClassPtr, 100681960U);
		ConfRoleSchoolRecruit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSchoolRecruit>.NativeClassPtr, 100681961U);
	}

	/// <summary>
	/// Used when a native object already exists, such as one returned from native code; it only
	/// records the pointer.
	/// </summary>
	public ConfRoleSchoolRecruit(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Computed on each access from the class pointer set in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleSchoolRecruit>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
