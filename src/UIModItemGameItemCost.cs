/*
 * Wraps the native UIModItemGameItemCost class, another UIModItemBases subclass, exposing its own
 * UpdateItemInfoUI and a constructor. Its static constructor resolves the class and two method
 * handles, which the wrapper methods pass to il2cpp_runtime_invoke. Fields and the other methods
 * come from UIModItemBases.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UIModItemGameItemCost : UIModItemBases
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModItemGameItemCost>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2463405, XrefRangeEnd = 2463452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItemInfoUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolved through the object's runtime class, like the base version it hides; a native
		// exception comes back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModItemGameItemCost.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe UIModItemGameItemCost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModItemGameItemCost>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModItemGameItemCost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIModItemGameItemCost()
	{
		// Must be set before the token lookups that read it.
		Il2CppClassPointerStore<UIModItemGameItemCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModItemGameItemCost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModItemGameItemCost>.NativeClassPtr);
		UIModItemGameItemCost.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemGameItemCost>.NativeClassPtr, 100683659);
		UIModItemGameItemCost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemGameItemCost>.NativeClassPtr, 100683660);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public UIModItemGameItemCost(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
