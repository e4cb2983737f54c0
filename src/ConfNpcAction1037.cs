/*
 * Wraps a native IL2CPP class behind a managed proxy. The static constructor resolves the class
 * and two method pointers once. OnInit and the constructor then forward to il2cpp_runtime_invoke
 * with this object's native pointer, and a non-zero exception pointer after a call is rethrown as
 * a managed exception.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfNpcAction1037 : ConfNpcAction1037Base
{
	/// <summary>
	/// Uses virtual lookup on the object's runtime class, so a subclass's OnInit replaces this one.
	/// A native exception is returned through the exception pointer.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1037.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	/// <summary>
	/// Allocation comes first, so the pointer constructor has a native object to wrap. Running the
	/// native constructor afterwards completes the object's setup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 244671, RefRangeEnd = 244672, XrefRangeStart = 244663, XrefRangeEnd = 244671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1037() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1037>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1037.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfNpcAction1037()
	{
		// Class initialization runs before the method pointers are fetched, and before any
		// instance can exist.
		Il2CppClassPointerStore<ConfNpcAction1037>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1037");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1037>.NativeClassPtr);
		ConfNpcAction1037.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037>.NativeClassPtr, 100671167);
		ConfNpcAction1037.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037>.NativeClassPtr, 100671168);
	}

	public ConfNpcAction1037(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Returns the class's type object by converting the class pointer's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1037>.NativeClassPtr));
		}
	}
}
