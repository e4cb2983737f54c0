/*
 * Exposes a native UI panel to managed code through a thin proxy that holds a pointer to the
 * native object and forwards every member to the IL2CPP runtime. The static constructor runs once,
 * before any instance is used: it finds the native class by assembly and class name, initializes
 * it, and resolves one method handle per member into the static fields. Each property getter then
 * calls its handle on this object and wraps the returned pointer in a managed UI component
 * wrapper. Init dispatches virtually, and the parameterless constructor allocates a fresh native
 * object before running its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native class of the same name. All state lives on the native side; this
/// wrapper holds only the object pointer kept by the base class.
/// </summary>
public class UIMapBattleBase : UIBase
{
	/// <summary>
	/// Invokes the native getter with no arguments and wraps the result. A zero pointer becomes
	/// null. Any other pointer gets a new Button wrapper on every read, so two reads yield distinct
	/// managed objects over the same native component, and reference comparison between them says
	/// nothing.
	/// </summary>
	public unsafe Button btnClose1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2679741, XrefRangeEnd = 2679746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The null argument array matches a getter with no parameters. exc receives a native
			// exception pointer, or stays zero if the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a nonzero exc into a managed exception, so the wrapping on the next line runs
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Button button = (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			return button;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as btnClose1. The handle used here returns an Image, and a zero
	/// result is null.
	/// </summary>
	public unsafe Image imgBG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2679746, XrefRangeEnd = 2679751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Image image = (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
			return image;
		}
	}

	/// <summary>
	/// Same pattern; returns the native Text behind this property, or null when the native side
	/// holds none.
	/// </summary>
	public unsafe Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2679751, XrefRangeEnd = 2679756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Text text = (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			return text;
		}
	}

	/// <summary>
	/// Same pattern as btnClose1, but it resolves a separate handle, so it may return a different
	/// button.
	/// </summary>
	public unsafe Button btnClose2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2679756, XrefRangeEnd = 2679761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Button button = (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			return button;
		}
	}

	/// <summary>
	/// Same pattern; a fresh Text wrapper on each non-null read.
	/// </summary>
	public unsafe Text textTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2679761, XrefRangeEnd = 2679766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Text text = (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			return text;
		}
	}

	/// <summary>
	/// Same pattern. The handle field it reads carries the word Private, while the property itself
	/// is public, so managed callers can reach a native getter marked private.
	/// </summary>
	public unsafe Text textTip_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2679766, XrefRangeEnd = 2679771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTip_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Text text = (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			return text;
		}
	}

	/// <summary>
	/// Same pattern; returns a Text wrapper or null.
	/// </summary>
	public unsafe Text textLevelTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2679771, XrefRangeEnd = 2679776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textLevelTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Text text = (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			return text;
		}
	}

	/// <summary>
	/// Same pattern; returns a Text wrapper or null.
	/// </summary>
	public unsafe Text textInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2679776, XrefRangeEnd = 2679781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Text text = (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			return text;
		}
	}

	/// <summary>
	/// Same pattern; returns an Image wrapper or null.
	/// </summary>
	public unsafe Image imgLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2679781, XrefRangeEnd = 2679786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgLevel_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Image image = (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
			return image;
		}
	}

	/// <summary>
	/// Same pattern, but it wraps the pointer as a Slider.
	/// </summary>
	public unsafe Slider sliLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2679786, XrefRangeEnd = 2679791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sliLevel_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Slider slider = (intPtr == IntPtr.Zero) ? null : new Slider(intPtr);
			return slider;
		}
	}

	/// <summary>
	/// Same pattern, wrapping a GameObject. A non-null result is a new wrapper over whatever
	/// GameObject the native getter returns.
	/// </summary>
	public unsafe GameObject goBtnItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2679791, XrefRangeEnd = 2679796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBtnItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject gameObject = (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			return gameObject;
		}
	}

	/// <summary>
	/// Same pattern; returns a GameObject wrapper or null.
	/// </summary>
	public unsafe GameObject goBtnRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2679796, XrefRangeEnd = 2679801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBtnRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject gameObject = (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			return gameObject;
		}
	}

	/// <summary>
	/// Same pattern; returns a Text wrapper or null.
	/// </summary>
	public unsafe Text textMonstTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2679801, XrefRangeEnd = 2679806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMonstTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Text text = (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			return text;
		}
	}

	/// <summary>
	/// Same pattern; returns a GameObject wrapper or null.
	/// </summary>
	public unsafe GameObject goPropTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2679806, XrefRangeEnd = 2679811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPropTitle_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject gameObject = (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			return gameObject;
		}
	}

	/// <summary>
	/// Same pattern; returns a Text wrapper or null.
	/// </summary>
	public unsafe Text textPropTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2679811, XrefRangeEnd = 2679816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Text text = (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			return text;
		}
	}

	/// <summary>
	/// Same pattern, wrapping the pointer as a ScrollRect.
	/// </summary>
	public unsafe ScrollRect srPropList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2679816, XrefRangeEnd = 2679821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srPropList_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ScrollRect scrollRect = (intPtr == IntPtr.Zero) ? null : new ScrollRect(intPtr);
			return scrollRect;
		}
	}

	/// <summary>
	/// Same pattern; returns a GameObject wrapper or null, and it is the last of the forwarded
	/// getters.
	/// </summary>
	public unsafe GameObject goPropRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2679821, XrefRangeEnd = 2679826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject gameObject = (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			return gameObject;
		}
	}

	/// <summary>
	/// Runs the native Init with no arguments and no return value. Native exceptions surface as
	/// managed exceptions.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2679988, RefRangeEnd = 2679989, XrefRangeStart = 2679826, XrefRangeEnd = 2679988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for this object's actual native class instead of calling the
		// stored handle directly. If the native object belongs to a subclass that overrides Init,
		// that override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. Allocation happens in the base call, and the invoke below
	/// then runs the native constructor body on that memory. Without the invoke, the object would
	/// exist but its native constructor would not have run.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIMapBattleBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The handle is already set here because the static constructor finishes before any
		// instance constructor runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first instance is built or any static member is used. Every getter,
	/// Init and the constructor depend on the handles it fills in.
	/// </summary>
	static UIMapBattleBase()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. Every handle
		// lookup below depends on this class pointer.
		Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapBattleBase");
		// Initializes the native class before its methods are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr);
		// Each call resolves one method of this class by token and stores the handle for its
		// matching member. A handle assigned to the wrong field would make that member call the
		// wrong native method.
		NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689047);
		NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689048);
		NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689049);
		NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689050);
		NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689051);
		NativeMethodInfoPtr_get_textTip_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689052);
		NativeMethodInfoPtr_get_textLevelTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689053);
		NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689054);
		NativeMethodInfoPtr_get_imgLevel_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689055);
		NativeMethodInfoPtr_get_sliLevel_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689056);
		NativeMethodInfoPtr_get_goBtnItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689057);
		NativeMethodInfoPtr_get_goBtnRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689058);
		NativeMethodInfoPtr_get_textMonstTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689059);
		NativeMethodInfoPtr_get_goPropTitle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689060);
		NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689061);
		NativeMethodInfoPtr_get_srPropList_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689062);
		NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689063);
		// Init's handle serves only as the key for the virtual lookup in Init, not as the method
		// that is called.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689064);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr, 100689065);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. Use it when a
	/// pointer to a native instance of this class is already in hand.
	/// </summary>
	public UIMapBattleBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Method handles, one per forwarded member. Each is readonly and is set only in the static
	/// constructor, so every instance shares them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLevelTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgLevel_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sliLevel_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBtnItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBtnRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMonstTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropTitle_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srPropList_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0;

	/// <summary>
	/// Handle for Init, used only as the key for the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only by the public parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Hides the base member of the same name with the runtime type of this class, built from the
	/// class pointer stored in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapBattleBase>.NativeClassPtr));
		}
	}
}
