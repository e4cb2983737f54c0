/*
 * Gives managed code a view of the native ConfSchoolGroupClose class from Assembly-CSharp.dll:
 * create an instance, or run its virtual OnInit. The static constructor resolves the class pointer
 * and both method handles, and both members call through them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolGroupClose : ConfSchoolGroupCloseBase
{
	/// <summary>
	/// Wraps an already existing native object at a, without running its native constructor.
	/// </summary>
	public ConfSchoolGroupClose(IntPtr a) : base(a)
	{
	}
	// Deprecated. Use Il2CppType.Of<T>() instead.
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGroupClose>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr num = default(IntPtr);
		void** ptr = null;
		// Dispatch goes through the object's virtual table when its native pointer is non-zero, so
		// a native override runs. num collects any native exception.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke((IL2CPP.Il2CppObjectBaseToPtr(this) != IntPtr.Zero) ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolGroupClose.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0) : ConfSchoolGroupClose.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	public unsafe ConfSchoolGroupClose() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGroupClose>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** ptr = null;
		// Runs the native parameterless constructor on the object that il2cpp_object_new just
		// allocated in the chained call.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolGroupClose.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	static ConfSchoolGroupClose()
	{
		// The class pointer must be set before class initialisation and before the token lookups
		// that read it.
		Il2CppClassPointerStore<ConfSchoolGroupClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGroupClose");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGroupClose>.NativeClassPtr);
		ConfSchoolGroupClose.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGroupClose>.NativeClassPtr, 100682185);
		ConfSchoolGroupClose.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGroupClose>.NativeClassPtr, 100682186);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
