/*
 * Wraps a native IL2CPP object of the runtime class ConfSchoolBuilding behind a managed class.
 * When the class is first used, its static constructor resolves the class pointer and the native
 * method pointers. Each member then passes the matching pointer and this object's native pointer
 * to il2cpp_runtime_invoke, and rethrows any native exception caught in exc.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolBuilding : ConfSchoolBuildingBase
{
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBuilding>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Dispatch is virtual: the pointer cached for OnInit is first mapped to the version
		// defined by the object's real native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolBuilding.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfSchoolBuilding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBuilding>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Before this body runs, il2cpp_object_new has allocated the native object and the IntPtr
		// constructor has bound it. Here only the native constructor is invoked, called directly
		// rather than through a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolBuilding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolBuilding()
	{
		Il2CppClassPointerStore<ConfSchoolBuilding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBuilding");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBuilding>.NativeClassPtr);
		ConfSchoolBuilding.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBuilding>.NativeClassPtr, 100682068);
		ConfSchoolBuilding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBuilding>.NativeClassPtr, 100682069);
	}

	public ConfSchoolBuilding(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
