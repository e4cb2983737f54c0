/*
 * Wraps the native Effect6023 class so managed code can construct it and call its Create and
 * Destroy. A static constructor resolves the class pointer and three method handles by token.
 * Create and Destroy dispatch through the object's runtime class, and native exceptions are
 * rethrown as managed ones after each call.
 */
using MelonLoader;
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using static MelonLoader.MelonLogger;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;

public class Effect6023 : EffectBase{
	[CallerCount(321)]
	[CachedScanResults(RefRangeStart = 138699, RefRangeEnd = 139020, XrefRangeStart = 138697, XrefRangeEnd = 138699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// Resolves the override for this object's runtime class before invoking, with no
		// arguments.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Raises any native exception as a managed one; the void result is ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Destroy() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Effect6023()
		:this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6023>.NativeClassPtr)) {
		IntPtr intPtr = default(IntPtr);
		IntPtr value = default(IntPtr);
		value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static Effect6023() {
		// Must be set before the token lookups below, which all resolve against this class
		// pointer.
		Il2CppClassPointerStore<Effect6023>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6023");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6023>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6023>.NativeClassPtr, 100667157);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6023>.NativeClassPtr, 100667158);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6023>.NativeClassPtr, 100667159);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public Effect6023(IntPtr pointer):base(pointer) {
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6023>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles set once by the static constructor and reused on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
