/*
 * A managed proxy over the native ConfSchoolReviveCost class in Assembly-CSharp.dll. Its calls run
 * in the IL2CPP runtime, not in C#. The static constructor resolves the class pointer and handles
 * for OnInit, a GetCost method and the constructor. OnInit dispatches virtually on the wrapped
 * object, while the parameterless constructor allocates a native object and then invokes its
 * constructor. Both check the runtime's exception pointer afterwards and rethrow a managed
 * exception if it is set.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolReviveCost : ConfSchoolReviveCostBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The OnInit handle is resolved against the object's actual class first, so an override
		// defined natively is the one that runs.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolReviveCost.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A non-zero exc means the native call failed. It is raised here as a managed exception
		// instead of being ignored.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfSchoolReviveCost() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolReviveCost>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolReviveCost.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolReviveCost()
	{
		global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolReviveCost>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolReviveCost");
		// Native static initialization has to run before any handle resolved below is invoked.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolReviveCost>.NativeClassPtr);
		ConfSchoolReviveCost.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolReviveCost>.NativeClassPtr, 100682314);
		ConfSchoolReviveCost.NativeMethodInfoPtr_GetCost_Public_Int32_Int32_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolReviveCost>.NativeClassPtr, 100682315);
		ConfSchoolReviveCost.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolReviveCost>.NativeClassPtr, 100682316);
	}

	/// <summary>
	/// This binds the proxy to an existing native object pointer without calling its constructor.
	/// </summary>
	public ConfSchoolReviveCost(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
		   return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolReviveCost>.NativeClassPtr));
	   }
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCost_Public_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
