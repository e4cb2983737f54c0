/*
 * Wraps a native IL2CPP object of class UIHeadAtlasItemBase so managed code can read its Image and
 * GameObject properties, call Init and create new instances. The static constructor looks up the
 * native class and four method pointers once. Each member then passes its method pointer and this
 * object's native pointer to il2cpp_runtime_invoke, turns any native exception into a managed one,
 * and wraps each non-zero pointer it gets back in a managed proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIHeadAtlasItemBase : UIBaseItem
{
	/// <summary>
	/// Set once by the static constructor; the members below read these pointers and never change
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_imgAtlas_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRawImage_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image imgAtlas
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2675783, RefRangeEnd = 2675786, XrefRangeStart = 2675778, XrefRangeEnd = 2675783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before the call if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHeadAtlasItemBase.NativeMethodInfoPtr_get_imgAtlas_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// If the native getter threw, exc is non-zero and this rethrows it as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native property returned null. Otherwise each call builds a
			// new Image wrapper around the same native object, so two calls give distinct managed
			// objects.
			return (intPtr != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
	}

	public unsafe GameObject goRawImage
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2675791, RefRangeEnd = 2675794, XrefRangeStart = 2675786, XrefRangeEnd = 2675791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHeadAtlasItemBase.NativeMethodInfoPtr_get_goRawImage_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2675813, RefRangeEnd = 2675814, XrefRangeStart = 2675794, XrefRangeEnd = 2675813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Looks up the override for this object's runtime class first, so a subclass's Init runs
		// instead of this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIHeadAtlasItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	public unsafe UIHeadAtlasItemBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHeadAtlasItemBase>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; the native parameterless
		// constructor runs here, so the object is usable only after both steps.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIHeadAtlasItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIHeadAtlasItemBase()
	{
		Il2CppClassPointerStore<UIHeadAtlasItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHeadAtlasItemBase");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHeadAtlasItemBase>.NativeClassPtr);
		// Each token picks one method within the class found above.
		UIHeadAtlasItemBase.NativeMethodInfoPtr_get_imgAtlas_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeadAtlasItemBase>.NativeClassPtr, 100688821);
		UIHeadAtlasItemBase.NativeMethodInfoPtr_get_goRawImage_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeadAtlasItemBase>.NativeClassPtr, 100688822);
		UIHeadAtlasItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeadAtlasItemBase>.NativeClassPtr, 100688823);
		UIHeadAtlasItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeadAtlasItemBase>.NativeClassPtr, 100688824);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the object keeps whatever
	/// state it already has.
	/// </summary>
	public UIHeadAtlasItemBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHeadAtlasItemBase>.NativeClassPtr));
		}
	}
}
