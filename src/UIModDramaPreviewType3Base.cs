/*
 * Exposes a UI panel's native members to managed code: seven read-only properties return its two
 * background images, two TextMeshPro texts, a next-step root object, a button and a legacy Text,
 * plus a virtual Init and a constructor. Every member follows the same path: look up a native
 * method pointer once in the static constructor, then call it through il2cpp_runtime_invoke on
 * this object's native pointer and turn any native exception into a managed one. The static
 * constructor must finish before any member runs, since every call reads the pointers it stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Instances are thin handles around a native object pointer held by the UIBase chain; no managed
/// fields hold UI state here.
/// </summary>
public class UIModDramaPreviewType3Base : UIBase
{
	/// <summary>
	/// Each of these static pointers is set exactly once, by a token lookup in the static
	/// constructor, and stays fixed for the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG1_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG2_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goNextRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnNext_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNextTip_Public_get_Text_0;

	/// <summary>
	/// Used as a key to find the override on the runtime type, not called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Invoked on a freshly allocated native object by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// All seven getters share one shape; a change to that pattern should be made to every one of
	/// them.
	/// </summary>
	public unsafe Image imgBG1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693320, XrefRangeEnd = 2693325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion runs before anything else, so a handle with no native object
			// stops here rather than inside the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			void** args = null;
			// The native exception slot starts at zero and is filled by the runtime only if the
			// getter throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType3Base.NativeMethodInfoPtr_get_imgBG1_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Checked before the result is used, so a failed native call never yields a half-built
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise each read builds a fresh Image wrapper, so
			// two reads give two managed objects over the same native one.
			return (result == IntPtr.Zero) ? null : new Image(result);
		}
	}

	/// <summary>
	/// Same call pattern as imgBG1, pointing at the second background getter.
	/// </summary>
	public unsafe Image imgBG2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693325, XrefRangeEnd = 2693330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType3Base.NativeMethodInfoPtr_get_imgBG2_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new Image(result);
		}
	}

	/// <summary>
	/// Returns the TextMeshPro info text; null when the native field is unset.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693330, XrefRangeEnd = 2693335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType3Base.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new TextMeshProUGUI(result);
		}
	}

	/// <summary>
	/// Second TextMeshPro info text, read through its own native getter with the same null
	/// handling.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfo_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693335, XrefRangeEnd = 2693340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType3Base.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new TextMeshProUGUI(result);
		}
	}

	/// <summary>
	/// Returns the root GameObject for the next-step area, wrapped the same way as the other
	/// getters.
	/// </summary>
	public unsafe GameObject goNextRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693340, XrefRangeEnd = 2693345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType3Base.NativeMethodInfoPtr_get_goNextRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new GameObject(result);
		}
	}

	/// <summary>
	/// Returns the next button; callers must handle null when the native side has none assigned.
	/// </summary>
	public unsafe Button btnNext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693345, XrefRangeEnd = 2693350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType3Base.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new Button(result);
		}
	}

	/// <summary>
	/// Returns the next-step tip as a legacy UI Text rather than TextMeshPro.
	/// </summary>
	public unsafe Text textNextTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693350, XrefRangeEnd = 2693355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType3Base.NativeMethodInfoPtr_get_textNextTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new Text(result);
		}
	}

	/// <summary>
	/// Init is virtual on the native side; unlike the getters it resolves the method on the
	/// object's runtime class before invoking it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693355, XrefRangeEnd = 2693423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// il2cpp_object_get_virtual_method picks the most derived override of Init for this
		// object, so a native subclass's version runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModDramaPreviewType3Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native instance, hands its pointer to the pointer constructor, then runs the
	/// native constructor body on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIModDramaPreviewType3Base() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDramaPreviewType3Base>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The native constructor runs only after the pointer is stored, because the invoke needs a
		// valid this pointer.
		IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType3Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once per process before first use; the order matters because method lookups need the
	/// class pointer.
	/// </summary>
	static UIModDramaPreviewType3Base()
	{
		// Finds the native class by assembly, empty namespace and type name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<UIModDramaPreviewType3Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDramaPreviewType3Base");
		// Initialises the native class so its static state exists before any method on it is
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDramaPreviewType3Base>.NativeClassPtr);
		// Each lookup pairs the class pointer with a fixed method token; a token that does not
		// match leaves that member unable to call its native method.
		UIModDramaPreviewType3Base.NativeMethodInfoPtr_get_imgBG1_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType3Base>.NativeClassPtr, 100689714);
		UIModDramaPreviewType3Base.NativeMethodInfoPtr_get_imgBG2_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType3Base>.NativeClassPtr, 100689715);
		UIModDramaPreviewType3Base.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType3Base>.NativeClassPtr, 100689716);
		UIModDramaPreviewType3Base.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType3Base>.NativeClassPtr, 100689717);
		UIModDramaPreviewType3Base.NativeMethodInfoPtr_get_goNextRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType3Base>.NativeClassPtr, 100689718);
		UIModDramaPreviewType3Base.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType3Base>.NativeClassPtr, 100689719);
		UIModDramaPreviewType3Base.NativeMethodInfoPtr_get_textNextTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType3Base>.NativeClassPtr, 100689720);
		// Init's token is resolved like the others but still goes through virtual dispatch when
		// called.
		UIModDramaPreviewType3Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType3Base>.NativeClassPtr, 100689721);
		UIModDramaPreviewType3Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType3Base>.NativeClassPtr, 100689722);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used by the getters'
	/// callers and by the parameterless constructor.
	/// </summary>
	public UIModDramaPreviewType3Base(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer, so it too depends on the static
	/// constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDramaPreviewType3Base>.NativeClassPtr));
		}
	}
}
