/*
 * A managed proxy for a UI class that lives in the IL2CPP runtime: every member forwards its call
 * to the native method of the same name rather than running C# logic here. The static constructor
 * resolves the native class and one method pointer per member, and nothing else can work until it
 * has run. After that, each property getter and Init pass through InvokeNative, which runs the
 * native method on this object's pointer and turns a reported native exception into a managed one.
 * Getters wrap whatever object pointer comes back in the matching Unity UI or TextMeshPro proxy
 * type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class UIModDramaPreviewType1Base : UIBase
{
	/// <summary>
	/// Native method handles, one per exposed member plus the native constructor, written only once
	/// by the static constructor and then read on every call to pick which native method
	/// InvokeNative runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnNext_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_rimgRight_Public_get_RawImage_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_rimgLeft_Public_get_RawImage_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goImgLeft_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goImgLeftAnim_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goImgRight_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goImgRightAnim_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goOption_En_Private_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionRoot_En_Private_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionItem_En_Private_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIModDramaPreviewType1Base()
	{
		// The class pointer must be stored before anything else, because every method lookup below
		// and the allocating constructor read it back from this store.
		Il2CppClassPointerStore<UIModDramaPreviewType1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDramaPreviewType1Base");
		IntPtr classPtr = Il2CppClassPointerStore<UIModDramaPreviewType1Base>.NativeClassPtr;
		// Runs the native class's own static initialisation before any of its methods are looked
		// up or invoked, so native static state is ready on first use.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is looked up in the native class by a fixed metadata token; the token values
		// match the native metadata and must not be edited or reordered by hand.
		NativeMethodInfoPtr_get_btnNext_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689679);
		NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689680);
		NativeMethodInfoPtr_get_rimgRight_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689681);
		NativeMethodInfoPtr_get_rimgLeft_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689682);
		NativeMethodInfoPtr_get_goImgLeft_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689683);
		NativeMethodInfoPtr_get_goImgLeftAnim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689684);
		NativeMethodInfoPtr_get_goImgRight_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689685);
		NativeMethodInfoPtr_get_goImgRightAnim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689686);
		NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689687);
		NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689688);
		NativeMethodInfoPtr_get_goOption_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689689);
		NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689690);
		NativeMethodInfoPtr_get_goOptionRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689691);
		NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689692);
		NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689693);
		NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689694);
		NativeMethodInfoPtr_get_goOptionItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689695);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689696);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689697);
	}

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters below
    /// use this form for the objects they return.
    /// </summary>
    public UIModDramaPreviewType1Base(IntPtr ptr) : base(ptr) { }

	/// <summary>
	/// Allocates a fresh native object from the stored class pointer, hands it to the pointer
	/// constructor to bind this proxy, and only then runs the native constructor on it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	public UIModDramaPreviewType1Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDramaPreviewType1Base>.NativeClassPtr))
	{
		// Without this call the native object would stay allocated but uninitialised, since
		// il2cpp_object_new only reserves the instance.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Returns the runtime type object for this native class, built from the class pointer stored
	/// by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDramaPreviewType1Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Shared call path for every parameterless member: it runs a native method on this instance
	/// and returns its raw result pointer, which stays zero-valued or unused for void methods such
	/// as Init and the native constructor.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method)
	{
		// The runtime writes a native exception pointer here only if the invoked method threw; it
		// stays zero on success.
		IntPtr exception = IntPtr.Zero;
		// The args array is null because none of the forwarded methods take parameters; a member
		// with parameters would need its own argument block.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Converts a non-zero exception pointer into a managed exception and throws it, so callers
		// never receive the result of a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692931, XrefRangeEnd = 2693106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Init()
	{
		// Runs the not-null conversion first because the virtual lookup on the next line takes its
		// pointer from the unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override of Init for this object's actual native class before invoking it,
		// so a native subclass's Init runs instead of this class's version.
		InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0));
	}

	/// <summary>
	/// Returns the native button object, or null when the native getter returns a zero pointer.
	/// </summary>
	public Button btnNext
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692846, XrefRangeEnd = 2692851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The native getter returns an object pointer, or zero when the native side holds no
			// object.
			IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_btnNext_Public_get_Button_0);
			// A zero pointer maps to null; otherwise a new proxy is made on each read, so two
			// reads of the same property give distinct managed objects even when they wrap the
			// same native one.
			return ptr == IntPtr.Zero ? null : new Button(ptr);
		}
	}

	/// <summary>
	/// Same pattern as btnNext: each read calls the native getter and wraps the result as an Image,
	/// with null for a zero pointer.
	/// </summary>
	public Image imgBlackFilter
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692851, XrefRangeEnd = 2692856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0);
			return ptr == IntPtr.Zero ? null : new Image(ptr);
		}
	}

	/// <summary>
	/// The two raw image getters follow the same zero-to-null pattern, each calling its own native
	/// handle, so swapping the handles would swap right and left.
	/// </summary>
	public RawImage rimgRight
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692856, XrefRangeEnd = 2692861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_rimgRight_Public_get_RawImage_0);
			return ptr == IntPtr.Zero ? null : new RawImage(ptr);
		}
	}

	public RawImage rimgLeft
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692861, XrefRangeEnd = 2692866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_rimgLeft_Public_get_RawImage_0);
			return ptr == IntPtr.Zero ? null : new RawImage(ptr);
		}
	}

	/// <summary>
	/// The four image and animation object getters differ only in the handle they invoke; each
	/// returns a fresh GameObject proxy or null.
	/// </summary>
	public GameObject goImgLeft
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692866, XrefRangeEnd = 2692871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_goImgLeft_Public_get_GameObject_0);
			return ptr == IntPtr.Zero ? null : new GameObject(ptr);
		}
	}

	public GameObject goImgLeftAnim
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692871, XrefRangeEnd = 2692876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_goImgLeftAnim_Public_get_GameObject_0);
			return ptr == IntPtr.Zero ? null : new GameObject(ptr);
		}
	}

	public GameObject goImgRight
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692876, XrefRangeEnd = 2692881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_goImgRight_Public_get_GameObject_0);
			return ptr == IntPtr.Zero ? null : new GameObject(ptr);
		}
	}

	public GameObject goImgRightAnim
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692881, XrefRangeEnd = 2692886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_goImgRightAnim_Public_get_GameObject_0);
			return ptr == IntPtr.Zero ? null : new GameObject(ptr);
		}
	}

	/// <summary>
	/// The option-related getters each hit the native method on every read and cache nothing here,
	/// so values reflect current native state at call time.
	/// </summary>
	public GameObject goOption
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692886, XrefRangeEnd = 2692891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0);
			return ptr == IntPtr.Zero ? null : new GameObject(ptr);
		}
	}

	public GameObject goOptionRoot
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692891, XrefRangeEnd = 2692896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0);
			return ptr == IntPtr.Zero ? null : new GameObject(ptr);
		}
	}

	/// <summary>
	/// Although the handle used here was resolved from a private native getter, this property
	/// exposes it publicly through the same invoke path as the public ones.
	/// </summary>
	public GameObject goOption_En
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692896, XrefRangeEnd = 2692901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_goOption_En_Private_get_GameObject_0);
			return ptr == IntPtr.Zero ? null : new GameObject(ptr);
		}
	}

	public GameObject goLayoutGroup
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692901, XrefRangeEnd = 2692906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0);
			return ptr == IntPtr.Zero ? null : new GameObject(ptr);
		}
	}

	public GameObject goOptionRoot_En
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692906, XrefRangeEnd = 2692911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_goOptionRoot_En_Private_get_GameObject_0);
			return ptr == IntPtr.Zero ? null : new GameObject(ptr);
		}
	}

	/// <summary>
	/// Wraps the returned pointer as a TextMeshProUGUI proxy, or returns null when the native
	/// getter yields zero.
	/// </summary>
	public TextMeshProUGUI ptextInfo
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692911, XrefRangeEnd = 2692916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0);
			return ptr == IntPtr.Zero ? null : new TextMeshProUGUI(ptr);
		}
	}

	public TextMeshProUGUI ptextInfo_En
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692916, XrefRangeEnd = 2692921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0);
			return ptr == IntPtr.Zero ? null : new TextMeshProUGUI(ptr);
		}
	}

	/// <summary>
	/// Like the other GameObject getters, this allocates a new proxy on each read, so compare
	/// native pointers rather than proxy references when checking identity.
	/// </summary>
	public GameObject goOptionItem
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692921, XrefRangeEnd = 2692926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0);
			return ptr == IntPtr.Zero ? null : new GameObject(ptr);
		}
	}

	/// <summary>
	/// Last getter in the chain: it calls the handle resolved from the private native getter and
	/// applies the same zero-to-null rule as the others.
	/// </summary>
	public GameObject goOptionItem_En
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692926, XrefRangeEnd = 2692931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_goOptionItem_En_Private_get_GameObject_0);
			return ptr == IntPtr.Zero ? null : new GameObject(ptr);
		}
	}
}
