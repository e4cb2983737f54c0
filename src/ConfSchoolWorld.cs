/*
 * Exposes the native ConfSchoolWorld class to managed code through two forwarding members, its
 * initializer and its constructor. Both rely on handles that the static constructor resolves from
 * Assembly-CSharp.dll, so the class handle must exist before any instance is made.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolWorld : ConfSchoolWorldBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parmeters = null;
		// The handle is resolved against the object's actual runtime class, so a subclass override
		// of OnInit runs; with no arguments the parameter array stays null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parmeters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfSchoolWorld()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWorld>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parmeters = null;
		// Runs the native constructor on the object just allocated by the chained constructor
		// call; an exception thrown there surfaces below as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parmeters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolWorld()
	{
		Il2CppClassPointerStore<ConfSchoolWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWorld");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWorld>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorld>.NativeClassPtr, 100682441u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorld>.NativeClassPtr, 100682442u);
	}

	public ConfSchoolWorld(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWorld>.NativeClassPtr));
}
