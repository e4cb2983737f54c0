/*
 * Wraps the native class ConfSchoolTask103 with a parameterless constructor and a virtual OnInit.
 * The static constructor looks up the class and both method pointers once. Each member invokes its
 * pointer through il2cpp_runtime_invoke, and any native exception returned through the ref
 * argument is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolTask103 : ConfSchoolTask103Base
{
	/// <summary>
	/// Adopts an existing native object without invoking native code itself.
	/// </summary>
	public ConfSchoolTask103(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask103>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The method pointer is resolved against the object's actual class, so a derived native
		// override runs. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask103.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	public unsafe ConfSchoolTask103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask103>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// il2cpp_object_new only allocated the object, so the native constructor is run here.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask103.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ConfSchoolTask103()
	{
		Il2CppClassPointerStore<ConfSchoolTask103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask103");
		// Initialization and the stored class pointer must come before both token lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask103>.NativeClassPtr);
		ConfSchoolTask103.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask103>.NativeClassPtr, 100682356);
		ConfSchoolTask103.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask103>.NativeClassPtr, 100682357);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
