/*
 * Lets managed code create and initialise a native IL2CPP object of the same name. The static
 * constructor finds the native class and resolves the handles for OnInit and the constructor by
 * token. Each call hands the native object pointer and a handle to il2cpp_runtime_invoke, and any
 * exception raised natively is rethrown on the managed side.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfDramaPackageLogLocal : ConfDramaPackageLogLocalBase
{
	/// <summary>
	/// Attaches this wrapper to a native object at aPtr without constructing it again.
	/// </summary>
	public ConfDramaPackageLogLocal(IntPtr aPtr) : base(aPtr)
	{
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the virtual slot for the object's actual native type first, so overrides are
		// honoured, then invokes it with no arguments and ignores the void result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaPackageLogLocal.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageLogLocal>.NativeClassPtr));
		}
	}

	[CachedScanResults(RefRangeStart = 237239, RefRangeEnd = 237240, XrefRangeStart = 237231, XrefRangeEnd = 237239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfDramaPackageLogLocal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaPackageLogLocal>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation by il2cpp_object_new leaves the native object unconstructed, so its
		// constructor is called explicitly here.
		IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageLogLocal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfDramaPackageLogLocal()
	{
		// The native class pointer set here is needed by allocation, the Il2CppType property and
		// both method lookups below.
		Il2CppClassPointerStore<ConfDramaPackageLogLocal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageLogLocal");
		// Makes sure the native class's static state is set up before any of its methods are
		// resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaPackageLogLocal>.NativeClassPtr);
		ConfDramaPackageLogLocal.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageLogLocal>.NativeClassPtr, 100670679);
		ConfDramaPackageLogLocal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageLogLocal>.NativeClassPtr, 100670680);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
