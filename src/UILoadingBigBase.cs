/*
 * Wraps a native IL2CPP object of class UILoadingBigBase, exposing an imgBG Image, a textTip Text,
 * a sliPro Slider, a goCrueltyShura GameObject and a virtual Init. The static constructor resolves
 * the class and six method handles. Each getter and Init pass their handle with the wrapped
 * pointer to il2cpp_runtime_invoke and convert a reported native exception into a managed throw.
 * Each getter returns null for a zero result and a new wrapper otherwise. Because a wrapper is
 * created on every access, two reads of one property give distinct managed objects for the same
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UILoadingBigBase : UIBase
{
	/// <summary>
	/// Static method handles; each is zero until the static constructor runs, which the language
	/// guarantees happens before any member here is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sliPro_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goCrueltyShura_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image imgBG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2678474, XrefRangeEnd = 2678479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This is only a guard; the pointer it returns is not used, and the invoke fetches it
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// No arguments are passed, so the argument array stays null.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero means no native reference; null is returned so callers can test for it instead
			// of using an empty wrapper.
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2678479, XrefRangeEnd = 2678484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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

	public unsafe Slider sliPro
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2678489, RefRangeEnd = 2678492, XrefRangeStart = 2678484, XrefRangeEnd = 2678489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sliPro_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// A new Slider wrapper is built on each read, so two reads are not reference-equal
			// even when they wrap the same native object.
			return new Slider(result);
		}
	}

	public unsafe GameObject goCrueltyShura
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2678497, RefRangeEnd = 2678498, XrefRangeStart = 2678492, XrefRangeEnd = 2678497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goCrueltyShura_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2678535, RefRangeEnd = 2678536, XrefRangeStart = 2678498, XrefRangeEnd = 2678535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// Resolves the override for the object's actual native class, so a subclass's Init runs;
		// this lookup uses the plain conversion, and the null check above has already run.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the native object is allocated and wrapped by the pointer constructor before
	/// the native constructor is invoked on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UILoadingBigBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UILoadingBigBase()
	{
		// The class lookup uses the assembly name, an empty namespace and the class name. Every
		// token lookup below depends on this pointer, and the class is initialized before them.
		Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILoadingBigBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr);
		NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr, 100688983);
		NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr, 100688984);
		NativeMethodInfoPtr_get_sliPro_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr, 100688985);
		NativeMethodInfoPtr_get_goCrueltyShura_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr, 100688986);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr, 100688987);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr, 100688988);
	}

	/// <summary>
	/// Wraps an already built native object; no native constructor is invoked.
	/// </summary>
	public UILoadingBigBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Marked obsolete; builds the managed type object from the stored native class
			// pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingBigBase>.NativeClassPtr));
		}
	}
}
