/*
 * Provides a managed wrapper over the native ConfBattleStepParameter class in the IL2CPP runtime,
 * and forwards each call to the matching native method. The static constructor resolves the native
 * class handle and the method handles once. OnInit, GetValue and the allocating constructor then
 * each pass a stored handle, the native object pointer and a packed argument array to
 * il2cpp_runtime_invoke. Any exception raised on the native side is rethrown as a managed one. The
 * wrapper keeps no state of its own beyond the native pointer handed to its base type.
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

public class ConfBattleStepParameter : ConfBattleStepParameterBase
{
	[CallerCount(20990)]
	public unsafe new void OnInit()
	{
		// Fails early if this wrapper no longer refers to a native object; the returned pointer
		// itself is not needed here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Looks the override up in the native object's own method table, so a subclass's native
		// OnInit runs; a null argument array fits the parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleStepParameter.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// A native exception comes back through ex instead of unwinding the stack; this turns it
		// into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233716, XrefRangeEnd = 233724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new int GetValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Called directly by handle rather than through the method table, so no override is looked
		// up for GetValue.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepParameter.NativeMethodInfoPtr_GetValue_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The int comes back boxed as a runtime object; unboxing yields a pointer to the stored
		// value, which is read here.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native constructor on it, because allocation alone does not run the constructor body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233732, RefRangeEnd = 233733, XrefRangeStart = 233724, XrefRangeEnd = 233732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleStepParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleStepParameter>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleStepParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ConfBattleStepParameter()
	{
		// The class handle must be stored before the method lookups below, which read it.
		Il2CppClassPointerStore<ConfBattleStepParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepParameter");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleStepParameter>.NativeClassPtr);
		ConfBattleStepParameter.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameter>.NativeClassPtr, 100670486);
		ConfBattleStepParameter.NativeMethodInfoPtr_GetValue_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameter>.NativeClassPtr, 100670487);
		ConfBattleStepParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameter>.NativeClassPtr, 100670488);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor again.
	/// </summary>
	public ConfBattleStepParameter(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// These handles are filled once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleStepParameter>.NativeClassPtr));
}
