/*
 * Lets managed code create and initialize instances of the native ConfSchoolWorldRob class. The
 * static constructor looks up the class and its two method handles once. OnInit and the
 * parameterless constructor then pass those handles to the IL2CPP runtime together with this
 * object's native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolWorldRob : ConfSchoolWorldRobBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parmeters = null;
		// OnInit is looked up as a virtual method on the object's class on each call, so the most
		// derived native override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parmeters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfSchoolWorldRob()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWorldRob>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parmeters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parmeters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolWorldRob()
	{
		// Everything else in this class reads this class handle, so it is assigned first.
		Il2CppClassPointerStore<ConfSchoolWorldRob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWorldRob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWorldRob>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRob>.NativeClassPtr, 100682443u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRob>.NativeClassPtr, 100682444u);
	}

	/// <summary>
	/// Wraps a native object that already exists; no allocation and no native constructor happen
	/// here.
	/// </summary>
	public ConfSchoolWorldRob(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWorldRob>.NativeClassPtr));
}
