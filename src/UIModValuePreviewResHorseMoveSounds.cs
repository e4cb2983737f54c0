/*
 * Exposes a native IL2CPP class to managed code, so callers can read its sound loop flag, fetch
 * its list of config items and create instances. The static constructor runs before any member and
 * looks up the native class and three method pointers, which every native call then uses. The
 * property, GetItems and the parameterless constructor each turn this object into its native
 * pointer and invoke the native method. Each then rethrows any native exception and converts the
 * result back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

public class UIModValuePreviewResHorseMoveSounds : UIModValuePreviewResSoundsEffect
{
	public unsafe bool isSoundLoop
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr veilExceptionPtr = default(IntPtr);
			// The method is resolved through the object's virtual table, so a native override in a
			// subclass is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isSoundLoop_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref veilExceptionPtr);
			// Any exception reported by the native call is rethrown here, before the result
			// pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(veilExceptionPtr);
			// The native method returns its bool as a boxed object, so it is unboxed and
			// dereferenced to get the value.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_isSoundLoop_Protected_Virtual_get_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477013, XrefRangeEnd = 2477066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr veilExceptionPtr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref veilExceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(veilExceptionPtr);
		IntPtr nativeClassPtr = intPtr;
		// A zero pointer means the native method returned null, so null is returned instead of
		// wrapping it.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(nativeClassPtr) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object of this class through the pointer constructor first, then runs the
	/// native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477066, XrefRangeEnd = 2477069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewResHorseMoveSounds()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr))
	{
		IntPtr veilExceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref veilExceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(veilExceptionPtr);
	}

	static UIModValuePreviewResHorseMoveSounds()
	{
		// The class is looked up by assembly and name with an empty namespace, and initialized
		// before its method pointers are fetched.
		Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewResHorseMoveSounds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr);
		// Method pointers are resolved by metadata token, and these read-only fields are set only
		// here.
		NativeMethodInfoPtr_get_isSoundLoop_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr, 100684109);
		NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr, 100684110);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr, 100684111);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor relies on it.
	/// </summary>
	public UIModValuePreviewResHorseMoveSounds(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr));
}
