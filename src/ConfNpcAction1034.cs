/*
 * Maps a native IL2CPP class onto a managed proxy. The class pointer and the method pointers for
 * OnInit and the constructor are resolved once, in the static constructor. Each instance call then
 * hands this object's native pointer to il2cpp_runtime_invoke and checks the returned exception
 * pointer.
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

public class ConfNpcAction1034 : ConfNpcAction1034Base
{
	/// <summary>
	/// Looks up the virtual implementation for this object's runtime class, so overrides in native
	/// subclasses take effect. The exception pointer starts at zero, and a non-zero value after the
	/// call is rethrown.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1034.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	/// <summary>
	/// Creates a new native object, then invokes its native constructor through this proxy. If that
	/// invoke throws, the allocation has already happened.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 244644, RefRangeEnd = 244645, XrefRangeStart = 244636, XrefRangeEnd = 244644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1034() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1034>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1034.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfNpcAction1034()
	{
		// il2cpp_runtime_class_init runs the native class's static setup before any of its methods
		// are resolved or called.
		Il2CppClassPointerStore<ConfNpcAction1034>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1034");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1034>.NativeClassPtr);
		ConfNpcAction1034.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1034>.NativeClassPtr, 100671161);
		ConfNpcAction1034.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1034>.NativeClassPtr, 100671162);
	}

	/// <summary>
	/// Attaches the proxy to a native object that already exists. Nothing is allocated and no
	/// native constructor runs.
	/// </summary>
	public ConfNpcAction1034(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1034>.NativeClassPtr));
		}
	}
}
