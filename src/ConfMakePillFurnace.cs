/*
 * Wraps a native IL2CPP class that has OnInit and a parameterless constructor. When the class
 * first loads, the static constructor finds the native class and resolves both method pointers by
 * metadata token. Each instance holds a native object pointer and forwards calls to it through
 * il2cpp_runtime_invoke, and any exception the native side reports is raised in managed code.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfMakePillFurnace : ConfMakePillFurnaceBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The method is resolved through the object's runtime class, so an override in a native
		// subclass is the one that runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMakePillFurnace.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), thisPtr, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 243560, RefRangeEnd = 243561, XrefRangeStart = 243552, XrefRangeEnd = 243560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfMakePillFurnace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMakePillFurnace>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMakePillFurnace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ConfMakePillFurnace()
	{
		// Class lookup and initialization come first, because the token lookups below need this
		// pointer.
		Il2CppClassPointerStore<ConfMakePillFurnace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillFurnace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillFurnace>.NativeClassPtr);
		ConfMakePillFurnace.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFurnace>.NativeClassPtr, 100671047);
		ConfMakePillFurnace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFurnace>.NativeClassPtr, 100671048);
	}

	/// <summary>
	/// Attaches the wrapper to an already existing native object pointer.
	/// </summary>
	public ConfMakePillFurnace(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMakePillFurnace>.NativeClassPtr));
		}
	}
}
