/*
 * Wraps a native IL2CPP object of the ConfElderGetExp class from Assembly-CSharp.dll so managed
 * code can create and initialise it. The static constructor looks up the native class and its
 * method handles once. Each instance call then forwards to the runtime through
 * il2cpp_runtime_invoke, and RaiseExceptionIfNecessary turns any native exception it reports into
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfElderGetExp : ConfElderGetExpBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Throws before the invoke if this wrapper holds no native pointer; the pointer it returns
		// is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Resolves the virtual slot on the object's own native class, so an override in a native
		// subclass runs instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfElderGetExp.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238674, RefRangeEnd = 238675, XrefRangeStart = 238666, XrefRangeEnd = 238674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfElderGetExp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderGetExp>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfElderGetExp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ConfElderGetExp()
	{
		Il2CppClassPointerStore<ConfElderGetExp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderGetExp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderGetExp>.NativeClassPtr);
		ConfElderGetExp.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderGetExp>.NativeClassPtr, 100670783);
		ConfElderGetExp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderGetExp>.NativeClassPtr, 100670784);
	}

	/// <summary>
	/// Wraps a native object that already exists, given by pointer, without running the native
	/// constructor.
	/// </summary>
	public ConfElderGetExp(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderGetExp>.NativeClassPtr));
		}
	}
}
