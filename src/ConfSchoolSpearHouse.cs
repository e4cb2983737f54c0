/*
 * Exposes the native ConfSchoolSpearHouse class from Assembly-CSharp.dll to managed code. Its
 * static constructor stores the class pointer and then resolves the OnInit and constructor handles
 * by token against it. OnInit dispatches through the object's actual native class. The
 * parameterless constructor allocates a native object before running its native constructor.
 */
using System;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfSchoolSpearHouse : ConfSchoolSpearHouseBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The virtual lookup makes a native override of OnInit run in place of this class's
		// method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolSpearHouse.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object first, then invokes the native constructor, and rethrows any
	/// exception it raises.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolSpearHouse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolSpearHouse>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolSpearHouse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfSchoolSpearHouse()
	{
		Il2CppClassPointerStore<ConfSchoolSpearHouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSpearHouse");
		// Initialises the native class's statics before the method handles are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSpearHouse>.NativeClassPtr);
		ConfSchoolSpearHouse.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSpearHouse>.NativeClassPtr, 100682329);
		ConfSchoolSpearHouse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSpearHouse>.NativeClassPtr, 100682330);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocation or construction.
	/// </summary>
	public ConfSchoolSpearHouse(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolSpearHouse>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Written only in the static constructor and read by OnInit on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
