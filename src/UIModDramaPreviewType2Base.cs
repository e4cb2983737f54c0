/*
 * Exposes a native IL2CPP UI object of this class to managed code: each property getter and method
 * forwards the call to its native counterpart through il2cpp_runtime_invoke, passing the wrapped
 * object pointer and no arguments. The static constructor resolves the class pointer and one
 * method pointer per member into the static readonly fields at the end of the class, so those
 * fields are filled before any member can run. Getters turn a non-zero returned pointer into a new
 * managed wrapper of the matching Unity, UI or TextMeshPro type, and a zero pointer into null. A
 * native exception reported by a call is rethrown as a managed one before the result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIModDramaPreviewType2Base : UIBase
{
	/// <summary>
	/// Holds no managed state of its own, so every read crosses into the runtime and returns
	/// whatever the native getter gives back at that moment.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnNext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693106, XrefRangeEnd = 2693111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is not kept; the pointer actually passed to the
			// runtime comes from the second call inside the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes a native exception pointer here if the call throws;
			// starting at zero means no exception.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// This must run before the returned pointer is used, so a failed native call surfaces
			// as an exception here instead of producing a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			// A new wrapper is built on every read, so two reads of the same button yield distinct
			// managed objects; compare the underlying pointers rather than the managed references.
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr);
		}
	}

	public unsafe UnityEngine.UI.Image imgBlackFilter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693111, XrefRangeEnd = 2693116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			// Example: if the native getter returns 0, intPtr == IntPtr.Zero and the caller gets
			// null, so callers must null-check before touching the image.
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Image(intPtr);
		}
	}

	/// <summary>
	/// imgBG1 and imgBG2 each have their own method pointer, so they are read by separate native
	/// calls and can refer to different images.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgBG1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693116, XrefRangeEnd = 2693121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_imgBG1_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Image(intPtr);
		}
	}

	public unsafe UnityEngine.UI.Image imgBG2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693121, XrefRangeEnd = 2693126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_imgBG2_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Image(intPtr);
		}
	}

	/// <summary>
	/// Returns the GameObject itself rather than a component on it, so callers reach its components
	/// through it.
	/// </summary>
	public unsafe UnityEngine.GameObject goTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693126, XrefRangeEnd = 2693131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr);
		}
	}

	/// <summary>
	/// This uses the legacy UnityEngine.UI.Text type, while ptextInfo and ptextInfo_En use
	/// TextMeshProUGUI; code that sets text must use the API of the matching type.
	/// </summary>
	public unsafe UnityEngine.UI.Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693131, XrefRangeEnd = 2693136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr);
		}
	}

	public unsafe UnityEngine.GameObject goAnim
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693136, XrefRangeEnd = 2693141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_goAnim_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr);
		}
	}

	public unsafe UnityEngine.GameObject goBtnItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693141, XrefRangeEnd = 2693146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_goBtnItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr);
		}
	}

	/// <summary>
	/// The method pointer behind this getter names a private native getter, yet this wrapper
	/// exposes it publicly; the same holds for ptextInfo_En and goBtnRoot_En.
	/// </summary>
	public unsafe UnityEngine.GameObject goBtnItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693146, XrefRangeEnd = 2693151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_goBtnItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr);
		}
	}

	/// <summary>
	/// Returns TextMeshPro text rather than the UI.Text type used by textTitle, and gets a new
	/// TextMeshProUGUI wrapper on each read.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ptextInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693151, XrefRangeEnd = 2693156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr);
		}
	}

	public unsafe TMPro.TextMeshProUGUI ptextInfo_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693156, XrefRangeEnd = 2693161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr);
		}
	}

	public unsafe UnityEngine.GameObject goBtnRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693161, XrefRangeEnd = 2693166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_goBtnRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr);
		}
	}

	public unsafe UnityEngine.GameObject goLayoutGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693166, XrefRangeEnd = 2693171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr);
		}
	}

	/// <summary>
	/// Read through a different native getter than goBtnRoot, so the two properties can return
	/// different objects.
	/// </summary>
	public unsafe UnityEngine.GameObject goBtnRoot_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693171, XrefRangeEnd = 2693176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_goBtnRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr);
		}
	}

	/// <summary>
	/// Looks up the implementation with il2cpp_object_get_virtual_method on the object's runtime
	/// class, so an override in a native subclass is the one that runs; the property getters
	/// instead invoke their method pointer directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693176, XrefRangeEnd = 2693320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The lookup uses Il2CppObjectBaseToPtr, while the instance argument uses the NotNull
		// form; both refer to this same native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModDramaPreviewType2Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows a native failure from Init as a managed exception; Init returns nothing, so
		// there is no result to inspect.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the IntPtr
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIModDramaPreviewType2Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// il2cpp_object_new only allocates, so this invoke is what initialises the native object;
		// without it the wrapper would point at an object whose constructor never ran.
		IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType2Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the class, and fills every pointer field that the members
	/// above invoke.
	/// </summary>
	static UIModDramaPreviewType2Base()
	{
		// The class is found by assembly file name, an empty namespace and its name; this pointer
		// must be set first because the class init and every lookup below pass it.
		Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDramaPreviewType2Base");
		// Initialises the native class before any of its method pointers are taken or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr);
		// Each lookup pairs one field with one fixed number within this class; a field set here
		// must stay in step with the single member that invokes it.
		UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr, 100689698);
		UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr, 100689699);
		UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_imgBG1_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr, 100689700);
		UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_imgBG2_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr, 100689701);
		UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr, 100689702);
		UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr, 100689703);
		UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_goAnim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr, 100689704);
		UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_goBtnItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr, 100689705);
		UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_goBtnItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr, 100689706);
		UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr, 100689707);
		UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr, 100689708);
		UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_goBtnRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr, 100689709);
		UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr, 100689710);
		UIModDramaPreviewType2Base.NativeMethodInfoPtr_get_goBtnRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr, 100689711);
		UIModDramaPreviewType2Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr, 100689712);
		UIModDramaPreviewType2Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr, 100689713);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor chains through here with a newly allocated pointer, and the getters above build
	/// their Button, Image, Text and GameObject wrappers through the same kind of pointer
	/// constructor.
	/// </summary>
	public UIModDramaPreviewType2Base(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the resolved class pointer into its native type handle and then into an
			// Il2CppSystem.Type; since this is a static member, the static constructor has already
			// set the class pointer when it runs.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDramaPreviewType2Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method pointers, one per member, written only by the static constructor; readonly keeps them
	/// from being replaced once resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnNext_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG1_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG2_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goAnim_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBtnItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBtnItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBtnRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBtnRoot_En_Private_get_GameObject_0;

	/// <summary>
	/// Used only by Init, and only as the key for the virtual lookup, never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
