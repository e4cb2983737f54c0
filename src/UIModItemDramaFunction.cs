/*
 * Wraps the native UIModItemDramaFunction class, a subclass of UIModItemBases, adding its own
 * UpdateItemInfoUI entry point, a constructor and one extra native method. Its static constructor
 * resolves the class and three method handles. The field accessors and the remaining methods come
 * from the base wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UIModItemDramaFunction : UIModItemBases
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModItemDramaFunction>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2463361, XrefRangeEnd = 2463374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItemInfoUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Declared without override, so this hides the base wrapper; both versions resolve the
		// method through the object's runtime class before invoking it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModItemDramaFunction.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe UIModItemDramaFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModItemDramaFunction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModItemDramaFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 2463374, RefRangeEnd = 2463405, XrefRangeStart = 2463374, XrefRangeEnd = 2463374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateItemInfoUI_b__0_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Called directly by cached handle, without virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModItemDramaFunction.NativeMethodInfoPtr__UpdateItemInfoUI_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIModItemDramaFunction()
	{
		// Stored before the method lookups below, which all read it.
		Il2CppClassPointerStore<UIModItemDramaFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModItemDramaFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModItemDramaFunction>.NativeClassPtr);
		UIModItemDramaFunction.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemDramaFunction>.NativeClassPtr, 100683656);
		UIModItemDramaFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemDramaFunction>.NativeClassPtr, 100683657);
		UIModItemDramaFunction.NativeMethodInfoPtr__UpdateItemInfoUI_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemDramaFunction>.NativeClassPtr, 100683658);
	}

	/// <summary>
	/// Binds an existing native object; no native constructor runs.
	/// </summary>
	public UIModItemDramaFunction(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__0_0_Private_Void_0;
}
