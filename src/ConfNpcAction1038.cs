/*
 * Provides a managed proxy for a native IL2CPP class, with OnInit and a constructor that both call
 * through il2cpp_runtime_invoke. The pointers those calls need are resolved once, in the static
 * constructor, before any instance or static member is touched. Native exceptions are checked
 * after every invoke and rethrown.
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

public class ConfNpcAction1038 : ConfNpcAction1038Base
{
	/// <summary>
	/// The virtual lookup resolves the method against this object's native class. Calling the
	/// cached pointer directly would skip any override.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1038.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	/// <summary>
	/// Allocates natively, wraps the result, then invokes the native constructor. Any exception it
	/// reports is rethrown after the object has been allocated.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 244680, RefRangeEnd = 244681, XrefRangeStart = 244672, XrefRangeEnd = 244680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1038() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1038>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1038.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfNpcAction1038()
	{
		// Lookup and initialization of the native class have to precede the token lookups, which
		// read this pointer.
		Il2CppClassPointerStore<ConfNpcAction1038>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1038");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1038>.NativeClassPtr);
		ConfNpcAction1038.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038>.NativeClassPtr, 100671169);
		ConfNpcAction1038.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038>.NativeClassPtr, 100671170);
	}

	/// <summary>
	/// Binds the proxy to a given native pointer without creating or initializing anything.
	/// </summary>
	public ConfNpcAction1038(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1038>.NativeClassPtr));
		}
	}
}
