/*
 * Wraps a native IL2CPP object of class UILoadingBarBase so managed code can read its imgBG and
 * imgValue images and its textTip text, and call its Init. The static constructor resolves the
 * native class and one method handle per member. Each getter, Init and the parameterless
 * constructor pass their handle and the wrapped object pointer to il2cpp_runtime_invoke, then turn
 * any reported native exception into a managed throw. Getters wrap a non-zero result in the
 * matching managed type. The static handles are the only state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UILoadingBarBase : UIBase
{
	/// <summary>
	/// Native method handle for the imgBG getter; it stays zero until the static constructor
	/// assigns it, and the handle fields below follow the same rule.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgValue_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image imgBG
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2678420, RefRangeEnd = 2678421, XrefRangeStart = 2678415, XrefRangeEnd = 2678420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; this call only guards against a wrapper whose
			// native object is null before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native getter takes no parameters, so the argument array is null.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Converts an exception reported by the native call into a managed throw, so the
			// result below is used only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native member holds nothing, so null is returned rather
			// than a wrapper around an empty pointer.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new Image(result);
		}
	}

	public unsafe Image imgValue
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2678426, RefRangeEnd = 2678429, XrefRangeStart = 2678421, XrefRangeEnd = 2678426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgValue_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new Image(result);
		}
	}

	public unsafe Text textTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2678429, XrefRangeEnd = 2678434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new Text(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2678463, RefRangeEnd = 2678464, XrefRangeStart = 2678434, XrefRangeEnd = 2678463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// Looks up the override for the object's actual native class, so a subclass's Init runs
		// instead of this class's version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; allocation must come first because the invoke needs that pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe UILoadingBarBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingBarBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UILoadingBarBase()
	{
		// Runs before any other member is used: resolves the native class by assembly, empty
		// namespace and name, initializes it, then fetches each method handle from that class by
		// metadata token.
		Il2CppClassPointerStore<UILoadingBarBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILoadingBarBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingBarBase>.NativeClassPtr);
		NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBarBase>.NativeClassPtr, 100688974);
		NativeMethodInfoPtr_get_imgValue_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBarBase>.NativeClassPtr, 100688975);
		NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBarBase>.NativeClassPtr, 100688976);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBarBase>.NativeClassPtr, 100688977);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBarBase>.NativeClassPtr, 100688978);
	}

	/// <summary>
	/// Wraps an existing native object as it is; no native constructor runs, so the object must
	/// already be built.
	/// </summary>
	public UILoadingBarBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingBarBase>.NativeClassPtr));
		}
	}
}
