/*
 * Gives managed code a handle to a native ConfSchoolFistHouse object in Assembly-CSharp.dll. Both
 * OnInit and the parameterless constructor call into the runtime through method pointers that the
 * static constructor resolves once by token. When a native exception comes back in intPtr,
 * RaiseExceptionIfNecessary turns it into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolFistHouse : ConfSchoolFistHouseBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Checks up front that a native object is attached, ignoring the returned pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves OnInit against the object's actual runtime class, so an override in a derived
		// native class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation and construction are separate: il2cpp_object_new only reserves the object, and
	/// the invoke below initializes it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolFistHouse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFistHouse>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfSchoolFistHouse()
	{
		// Class initialization has to come before the token lookups that follow.
		Il2CppClassPointerStore<ConfSchoolFistHouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFistHouse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFistHouse>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFistHouse>.NativeClassPtr, 100682145);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFistHouse>.NativeClassPtr, 100682146);
	}

	/// <summary>
	/// Adopts an already existing native object; no native constructor is called.
	/// </summary>
	public ConfSchoolFistHouse(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFistHouse>.NativeClassPtr));
}
