/*
 * Wraps the native ConfBattleTrail11 class and forwards its OnInit and construction into the
 * IL2CPP runtime. The static constructor stores the native class handle and then resolves both
 * method handles by token. Each call passes a stored handle and the native object pointer to
 * il2cpp_runtime_invoke and turns any reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public class ConfBattleTrail11 : ConfBattleTrail11Base
{
	/// <summary>
	/// Wraps an existing native object; its native constructor is not run again.
	/// </summary>
	public ConfBattleTrail11(IntPtr A_0) : base(A_0) { }

	[CallerCount(20990)]
	public unsafe new void OnInit()
	{
		// Throws early if there is no native object behind this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Resolves OnInit through the instance's method table, so the most derived native override
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// Rethrows any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then invokes its native constructor to finish
	/// building it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 233759, RefRangeEnd = 233760, XrefRangeStart = 233751, XrefRangeEnd = 233759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe ConfBattleTrail11() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail11>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Both handles stay unset until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail11>.NativeClassPtr));

	static ConfBattleTrail11()
	{
		// Must be set before the class initialisation and token lookups below, which all read it.
		Il2CppClassPointerStore<ConfBattleTrail11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail11");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail11>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail11>.NativeClassPtr, 100670494);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail11>.NativeClassPtr, 100670495);
	}
}
