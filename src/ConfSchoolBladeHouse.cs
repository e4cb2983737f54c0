/*
 * Lets managed code drive a native IL2CPP object of the runtime class ConfSchoolBladeHouse. The
 * static constructor finds the class in Assembly-CSharp.dll, initializes it and caches the native
 * method pointers. OnInit and the parameterless constructor later hand those pointers to
 * il2cpp_runtime_invoke with this wrapper's native pointer. Any exception raised on the native
 * side comes back through exc and is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolBladeHouse : ConfSchoolBladeHouseBase
{
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer cached by the static constructor into a runtime Type object.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBladeHouse>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The method is looked up against the object's actual native class, so an override in a
		// subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolBladeHouse.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfSchoolBladeHouse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBladeHouse>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolBladeHouse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolBladeHouse()
	{
		Il2CppClassPointerStore<ConfSchoolBladeHouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBladeHouse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBladeHouse>.NativeClassPtr);
		ConfSchoolBladeHouse.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouse>.NativeClassPtr, 100682066);
		ConfSchoolBladeHouse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouse>.NativeClassPtr, 100682067);
	}

	public ConfSchoolBladeHouse(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
