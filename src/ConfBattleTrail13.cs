/*
 * Wraps the native ConfBattleTrail13 class and forwards its OnInit and construction into the
 * IL2CPP runtime. Class and method handles are resolved once in the static constructor, the class
 * first, because both method lookups read it. Each call invokes a handle on the native object
 * pointer and converts any reported native exception into a managed throw.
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

public class ConfBattleTrail13 : ConfBattleTrail13Base
{
	[CallerCount(20990)]
	public unsafe new void OnInit()
	{
		// Checks for a native object before setting up the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Dispatches through the object's method table, so a subclass override of OnInit takes
		// effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail13.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// A native exception arrives in ex and is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates, wraps, and then runs the native constructor; the wrapper is only fully built once
	/// that constructor has returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 233777, RefRangeEnd = 233778, XrefRangeStart = 233769, XrefRangeEnd = 233777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfBattleTrail13()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail13>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail13.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ConfBattleTrail13()
	{
		// Must be assigned before the class initialisation and the token lookups that follow.
		Il2CppClassPointerStore<ConfBattleTrail13>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail13");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail13>.NativeClassPtr);
		ConfBattleTrail13.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail13>.NativeClassPtr, 100670499);
		ConfBattleTrail13.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail13>.NativeClassPtr, 100670500);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it again.
	/// </summary>
	public ConfBattleTrail13(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Left unset until the static constructor has run; every call here depends on it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail13>.NativeClassPtr));
}
