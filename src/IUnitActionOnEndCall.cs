/*
 * Lets managed code call the two methods of the native IUnitActionOnEndCall interface on any
 * object that implements it. AddEndCall hands a callback to the object, and OnEndCall takes no
 * arguments. Both calls look up the implementation for the object's own class at call time and
 * raise a managed exception if the native call fails.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class IUnitActionOnEndCall : Il2CppObjectBase
{
	public IUnitActionOnEndCall(IntPtr pointer) : base(pointer) {}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUnitActionOnEndCall>.NativeClassPtr)); } }
	[CallerCount(0)]
	public unsafe void AddEndCall(Il2CppSystem.Action call)
	{
		var il2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// runtime_invoke takes arguments as an array of pointers; this one-slot array holds the
		// Action, and a reference argument is passed as its object pointer.
		var il2cpp_methodParams = stackalloc void*[1];
		*il2cpp_methodParams = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitActionOnEndCall.NativeMethodInfoPtr_AddEndCall_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_methodParams, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	public unsafe void OnEndCall()
	{
		var il2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitActionOnEndCall.NativeMethodInfoPtr_OnEndCall_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_AddEndCall_Public_Abstract_Virtual_New_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEndCall_Public_Abstract_Virtual_New_Void_0;
	static IUnitActionOnEndCall()
	{
		Il2CppClassPointerStore<IUnitActionOnEndCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IUnitActionOnEndCall");
		// Both interface methods are resolved by metadata token once, when the type is first used,
		// and then reused on every call.
		IUnitActionOnEndCall.NativeMethodInfoPtr_AddEndCall_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitActionOnEndCall>.NativeClassPtr, 100684452);
		IUnitActionOnEndCall.NativeMethodInfoPtr_OnEndCall_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitActionOnEndCall>.NativeClassPtr, 100684453);
	}
}
