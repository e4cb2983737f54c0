/*
 * Exposes the native IL2CPP class ConfSchoolNextAreaParam to managed code, offering construction
 * and a call to its OnInit. The static constructor fetches the method pointers by metadata token.
 * C# runs it before any instance or static member here is used, so both OnInit and the constructor
 * can rely on those pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Attributes;
public class ConfSchoolNextAreaParam : ConfSchoolNextAreaParamBase
{
	public ConfSchoolNextAreaParam(IntPtr a) : base(a)
	{
	}
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = new IntPtr();
		// OnInit takes no arguments, so a null argument array is passed, and dispatch is virtual
		// through il2cpp_object_get_virtual_method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(1)]
	public unsafe ConfSchoolNextAreaParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolNextAreaParam>.NativeClassPtr))
	{
		IntPtr exc = new IntPtr();
		// The constructor pointer is invoked directly, without a virtual lookup, on the freshly
		// allocated native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static ConfSchoolNextAreaParam()
	{
		Il2CppClassPointerStore<ConfSchoolNextAreaParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolNextAreaParam");
		// Triggers the native class's static initialization before its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolNextAreaParam>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNextAreaParam>.NativeClassPtr, 100682250);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNextAreaParam>.NativeClassPtr, 100682251);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolNextAreaParam>.NativeClassPtr));
		}
	}
}
