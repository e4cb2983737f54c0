/*
 * Wraps the native IL2CPP class ConfTownNpcInfo; the static constructor resolves its class and
 * method handles once, and the members use them to call native code. OnInit dispatches virtually
 * to the runtime object's override. The parameterless constructor allocates a native object and
 * runs its native constructor. Native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
public class ConfTownNpcInfo : ConfTownNpcInfoBase
{
	/// <summary>
	/// Looks up the override on the object's runtime class, then invokes it with no arguments.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ConfTownNpcInfo.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and native construction are two steps; a failure in the native constructor
	/// surfaces as a managed exception here.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfTownNpcInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownNpcInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTownNpcInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public ConfTownNpcInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownNpcInfo>.NativeClassPtr));
	
	static ConfTownNpcInfo()
	{
		// The class pointer must be set before the runtime class init and the token lookups below,
		// which all read it.
		Il2CppClassPointerStore<ConfTownNpcInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownNpcInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownNpcInfo>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownNpcInfo>.NativeClassPtr, 100682614);
		NativeMethodInfoPtr_GetNpcInfoItem_Public_ConfTownNpcInfoItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownNpcInfo>.NativeClassPtr, 100682615);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownNpcInfo>.NativeClassPtr, 100682616);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNpcInfoItem_Public_ConfTownNpcInfoItem_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
