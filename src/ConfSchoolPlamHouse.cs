/*
 * Provides managed access to the native IL2CPP class ConfSchoolPlamHouse. Its constructor
 * allocates an instance and runs the native constructor on it, and OnInit calls the native method
 * through virtual dispatch. Both rely on pointers that the static constructor caches from
 * Assembly-CSharp.dll.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Attributes;
public class ConfSchoolPlamHouse : ConfSchoolPlamHouseBase
{
	/// <summary>
	/// Adopts an existing native object, and the native constructor is not called again.
	/// </summary>
	public ConfSchoolPlamHouse(IntPtr a) : base(a)
	{
	}
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = new IntPtr();
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Converts an exception raised inside the native OnInit into a managed one, so callers can
		// catch it normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(1)]
	public unsafe ConfSchoolPlamHouse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPlamHouse>.NativeClassPtr))
	{
		// The chained constructor call has already allocated the object, and the invoke below runs
		// its native constructor.
		IntPtr exc = new IntPtr();
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static ConfSchoolPlamHouse()
	{
		// Finds the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<ConfSchoolPlamHouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPlamHouse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPlamHouse>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPlamHouse>.NativeClassPtr, 100682264);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPlamHouse>.NativeClassPtr, 100682265);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPlamHouse>.NativeClassPtr));
		}
	}
}
