/*
 * Wraps a native IL2CPP object of the runtime class ConfSchoolConsultFAQ so it can be driven from
 * managed code. The static constructor caches the class pointer and two native method pointers.
 * Those pointers are later passed to il2cpp_runtime_invoke by OnInit, which dispatches virtually,
 * and by the parameterless constructor. Native exceptions come back through exc and are rethrown
 * as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolConsultFAQ : ConfSchoolConsultFAQBase
{
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolConsultFAQ>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolConsultFAQ.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfSchoolConsultFAQ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolConsultFAQ>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolConsultFAQ.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolConsultFAQ()
	{
		// The class is looked up by assembly, namespace and name. The namespace is empty here, so
		// the lookup uses the global namespace.
		Il2CppClassPointerStore<ConfSchoolConsultFAQ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolConsultFAQ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolConsultFAQ>.NativeClassPtr);
		ConfSchoolConsultFAQ.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolConsultFAQ>.NativeClassPtr, 100682074);
		ConfSchoolConsultFAQ.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolConsultFAQ>.NativeClassPtr, 100682075);
	}

	/// <summary>
	/// Adopts a native object that already exists, such as one returned from another native call,
	/// and runs no native constructor.
	/// </summary>
	public ConfSchoolConsultFAQ(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
