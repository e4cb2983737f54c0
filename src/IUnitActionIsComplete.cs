/*
 * Wraps a native object implementing IUnitActionIsComplete and reads its isComplete property. The
 * call is dispatched to the implementation of the object's own class, and the boxed result is
 * unpacked into a managed bool.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class IUnitActionIsComplete : Il2CppObjectBase
{
	public IUnitActionIsComplete(IntPtr pointer) : base(pointer) {}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUnitActionIsComplete>.NativeClassPtr)); } }
	
	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			var il2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The interface getter is mapped to this object's implementation. runtime_invoke
			// returns value-type results boxed, so the bool arrives as an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitActionIsComplete.NativeMethodInfoPtr_get_isComplete_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the bool inside the box, which is dereferenced to read
			// the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Abstract_Virtual_New_get_Boolean_0;
	static IUnitActionIsComplete()
	{
		Il2CppClassPointerStore<IUnitActionIsComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IUnitActionIsComplete");
		IUnitActionIsComplete.NativeMethodInfoPtr_get_isComplete_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitActionIsComplete>.NativeClassPtr, 100684451);
	}
}
