/*
 * Gives managed code a proxy for a native IL2CPP class, and every call goes through
 * il2cpp_runtime_invoke with this object's native pointer. The static constructor resolves the
 * class and both method pointers once. C# runs it before any instance or static member is used, so
 * OnInit and the constructor always find their pointers set.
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

public class ConfNpcAction1032 : ConfNpcAction1032Base
{
	/// <summary>
	/// Resolves the override for the object's runtime class before invoking, so a native subclass's
	/// OnInit runs. A native exception comes back through the exception pointer and is rethrown as
	/// a managed one.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1032.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it. Without the
	/// invoke, the object would exist but never be constructed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 244626, RefRangeEnd = 244627, XrefRangeStart = 244618, XrefRangeEnd = 244626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1032() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1032>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1032.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfNpcAction1032()
	{
		// Both method lookups below read this class pointer, so it must be set and initialized
		// first.
		Il2CppClassPointerStore<ConfNpcAction1032>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1032");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1032>.NativeClassPtr);
		ConfNpcAction1032.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1032>.NativeClassPtr, 100671157);
		ConfNpcAction1032.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1032>.NativeClassPtr, 100671158);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public ConfNpcAction1032(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1032>.NativeClassPtr));
		}
	}
}
