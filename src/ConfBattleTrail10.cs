/*
 * Wraps the native ConfBattleTrail10 class and forwards OnInit and construction into the IL2CPP
 * runtime. Native class and method handles are resolved once, in the static constructor, before
 * any instance call can use them. Each call hands a stored handle and the native object pointer to
 * il2cpp_runtime_invoke, then rethrows any exception the runtime reports.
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

public class ConfBattleTrail10 : ConfBattleTrail10Base
{
	[CallerCount(20990)]
	public unsafe new void OnInit()
	{
		// Fails before the invoke if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Uses virtual lookup on the instance so that a subclass override of OnInit runs; no
		// arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail10.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// Native exceptions are reported through ex and rethrown here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native object, wraps it through the pointer constructor, then runs its native
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233750, RefRangeEnd = 233751, XrefRangeStart = 233742, XrefRangeEnd = 233750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail10()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail10>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail10.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ConfBattleTrail10()
	{
		// This handle must exist before the class initialisation and method lookups that follow.
		Il2CppClassPointerStore<ConfBattleTrail10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail10");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail10>.NativeClassPtr);
		ConfBattleTrail10.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail10>.NativeClassPtr, 100670491);
		ConfBattleTrail10.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail10>.NativeClassPtr, 100670492);
	}

	/// <summary>
	/// Wraps a native object that has already been constructed.
	/// </summary>
	public ConfBattleTrail10(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Resolved once in the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail10>.NativeClassPtr));
}
