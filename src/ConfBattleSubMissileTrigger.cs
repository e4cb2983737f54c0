/*
 * Wraps the native ConfBattleSubMissileTrigger class so that managed code can call its OnInit and
 * construct new instances. The static constructor looks up the native class and the two method
 * handles once, in that order. Each call packs the native object pointer, invokes the stored
 * handle, and rethrows any native exception as a managed one.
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

public class ConfBattleSubMissileTrigger : ConfBattleSubMissileTriggerBase
{
	[CallerCount(20990)]
	public unsafe new void OnInit()
	{
		// Checks that this wrapper still has a native object before the call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Dispatches through the object's method table, so a native override in a subclass is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSubMissileTrigger.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// Converts an exception reported by the runtime into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then invokes the native constructor on it; skipping
	/// the last step would leave the object unconstructed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233741, RefRangeEnd = 233742, XrefRangeStart = 233733, XrefRangeEnd = 233741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleSubMissileTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSubMissileTrigger>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleSubMissileTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ConfBattleSubMissileTrigger()
	{
		// Stored first, because the class initialisation and the token lookups below all read this
		// handle.
		Il2CppClassPointerStore<ConfBattleSubMissileTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSubMissileTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSubMissileTrigger>.NativeClassPtr);
		ConfBattleSubMissileTrigger.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSubMissileTrigger>.NativeClassPtr, 100670489);
		ConfBattleSubMissileTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSubMissileTrigger>.NativeClassPtr, 100670490);
	}

	/// <summary>
	/// Adopts a native object that already exists; no native constructor runs.
	/// </summary>
	public ConfBattleSubMissileTrigger(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Set only by the static constructor; a failed lookup there would leave the handle unusable
	/// for every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSubMissileTrigger>.NativeClassPtr));
}
