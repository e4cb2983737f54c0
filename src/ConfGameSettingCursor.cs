/*
 * Lets managed code create native ConfGameSettingCursor objects from Assembly-CSharp.dll and call
 * their OnInit. The static constructor looks up the native class pointer and two method handles
 * once, and every instance call reads them. Each call passes this object's native pointer to the
 * runtime invoker and turns any native exception it reports into a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class ConfGameSettingCursor : ConfGameSettingCursorBase
{
	private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Asks the runtime for the override that matches this object's actual native class before
	/// invoking it, so a subclass's OnInit runs instead of the base body. The call passes no
	/// arguments.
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
	/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on that object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240521, RefRangeEnd = 240522, XrefRangeStart = 240513, XrefRangeEnd = 240521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGameSettingCursor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameSettingCursor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfGameSettingCursor()
	{
		// The class pointer must be stored first, because the class initialisation and both token
		// lookups below read it.
		Il2CppClassPointerStore<ConfGameSettingCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameSettingCursor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameSettingCursor>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameSettingCursor>.NativeClassPtr, 100670855);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameSettingCursor>.NativeClassPtr, 100670856);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public ConfGameSettingCursor(IntPtr a)
		: base((System.IntPtr)a)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameSettingCursor>.NativeClassPtr));
}
