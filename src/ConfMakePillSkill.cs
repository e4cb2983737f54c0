/*
 * Wraps a native IL2CPP class that exposes OnInit and a parameterless constructor to managed code.
 * On first use, the static constructor finds the class, initializes it, and resolves both method
 * pointers by metadata token into static fields. Each call sends the native pointer of the
 * instance through il2cpp_runtime_invoke, and any reported native exception is raised before the
 * call returns.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfMakePillSkill : ConfMakePillSkillBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass runs instead of this class's version.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMakePillSkill.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), thisPtr, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 243578, RefRangeEnd = 243579, XrefRangeStart = 243570, XrefRangeEnd = 243578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(1)]
	public unsafe ConfMakePillSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMakePillSkill>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMakePillSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ConfMakePillSkill()
	{
		// Both method lookups below depend on this class pointer, so it is set and initialized
		// first.
		Il2CppClassPointerStore<ConfMakePillSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillSkill>.NativeClassPtr);
		ConfMakePillSkill.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillSkill>.NativeClassPtr, 100671051);
		ConfMakePillSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillSkill>.NativeClassPtr, 100671052);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer without running any native
	/// constructor.
	/// </summary>
	public ConfMakePillSkill(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMakePillSkill>.NativeClassPtr));
		}
	}
}
