/*
 * Lets managed code create native ConfGeomancyQuantity objects and invoke their OnInit. The static
 * constructor looks up the class pointer once and then the two method handles by token, and both
 * members use those handles. Each call hands the runtime this object's native pointer and rethrows
 * any native exception it reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class ConfGeomancyQuantity : ConfGeomancyQuantityBase
{
	private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Picks the OnInit implementation that matches this object's actual native class, so a
	/// subclass override runs in place of the base. The call has no arguments.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it by pointer, and then invokes its native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240582, RefRangeEnd = 240583, XrefRangeStart = 240574, XrefRangeEnd = 240582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGeomancyQuantity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGeomancyQuantity>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfGeomancyQuantity()
	{
		// Stored first because the class initialisation and the token lookups that follow all need
		// it.
		Il2CppClassPointerStore<ConfGeomancyQuantity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGeomancyQuantity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGeomancyQuantity>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGeomancyQuantity>.NativeClassPtr, 100670863);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGeomancyQuantity>.NativeClassPtr, 100670864);
	}

	/// <summary>
	/// Wraps a native object that is already built; its constructor is not run again.
	/// </summary>
	public ConfGeomancyQuantity(IntPtr a)
		: base((System.IntPtr)a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGeomancyQuantity>.NativeClassPtr));
}
