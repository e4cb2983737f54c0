/*
 * Exposes a native panel class derived from UIBase to managed code by forwarding its members to
 * the IL2CPP runtime. The static constructor runs first. It finds the native class and stores one
 * method handle per member in the private static fields. Each property getter and Init then pass
 * this object's native pointer and one of those handles to il2cpp_runtime_invoke, and rethrow any
 * native exception. Reference results come back as raw pointers and are wrapped in new managed
 * objects, so two reads of the same property give two distinct wrappers over the same native
 * component.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using TMPro;
using UnityEngine.UI;

/// <summary>
/// Instances are thin handles: all state lives in the native object whose pointer is passed to the
/// base class, and the only fields here are the static method handles.
/// </summary>
public class UIModCodeBase : UIBase
{
	/// <summary>
	/// Read-only, with no setter, so managed code can fetch this component but cannot replace it.
	/// </summary>
	public unsafe TextMeshProUGUI ptextListTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692635, XrefRangeEnd = 2692640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check, with the result discarded, so the getter fails before the
			// native call if this wrapper has no native object, rather than handing a zero pointer
			// to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero, and the runtime writes a native exception pointer into it if the
			// getter throws; the null argument array matches a getter that takes no parameters.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModCodeBase.NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a non-zero exc into a managed exception, so a failing native getter surfaces
			// here and the wrapping step below never runs.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer gives null instead of a wrapper around address zero; any other
			// pointer gets a fresh TextMeshProUGUI wrapper on every read.
			return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
		}
	}

	public unsafe Text textTips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692640, XrefRangeEnd = 2692645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModCodeBase.NativeMethodInfoPtr_get_textTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Wrapped as UnityEngine.UI Text rather than TextMeshProUGUI, so callers use the Text
			// API for this label.
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	public unsafe Button btnOpenExcel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692645, XrefRangeEnd = 2692650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModCodeBase.NativeMethodInfoPtr_get_btnOpenExcel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Same invoke, rethrow and wrap steps as ptextListTitle, with only the handle and
			// wrapper type changed; callers must test for null before using the button.
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	public unsafe Text textOpenExcel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692650, XrefRangeEnd = 2692655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModCodeBase.NativeMethodInfoPtr_get_textOpenExcel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result from the native getter becomes null here, as in the other getters.
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	public unsafe Button btnOpenFqa
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692655, XrefRangeEnd = 2692660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModCodeBase.NativeMethodInfoPtr_get_btnOpenFqa_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Another Button wrapper, built over whatever pointer this handle's native getter
			// returns.
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	public unsafe Text textOpenFqa
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692660, XrefRangeEnd = 2692665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModCodeBase.NativeMethodInfoPtr_get_textOpenFqa_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	public unsafe TMP_InputField piptNamespace
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692665, XrefRangeEnd = 2692670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModCodeBase.NativeMethodInfoPtr_get_piptNamespace_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Returns the input field as its own wrapper type, separate from the TextMeshProUGUI
			// that ptextNamespace returns.
			return (intPtr == IntPtr.Zero) ? null : new TMP_InputField(intPtr2);
		}
	}

	public unsafe TextMeshProUGUI ptextNamespace
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692670, XrefRangeEnd = 2692675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModCodeBase.NativeMethodInfoPtr_get_ptextNamespace_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
		}
	}

	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692675, XrefRangeEnd = 2692680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModCodeBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A null result means the native getter returned no object.
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2692771, RefRangeEnd = 2692772, XrefRangeStart = 2692680, XrefRangeEnd = 2692771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the getters, the handle is first resolved against this object's runtime class
		// with il2cpp_object_get_virtual_method, so an override of Init in a native subclass runs
		// instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModCodeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works in two ordered steps: the chained call allocates an uninitialised native object from
	/// the class pointer and hands it to the IntPtr constructor, then the native constructor is
	/// invoked on it. The static constructor has already set both pointers by then, because C# runs
	/// it before any instance constructor.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIModCodeBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModCodeBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIModCodeBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// If the native constructor throws, the exception is raised here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member is used. The class is looked up by assembly, empty namespace
	/// and name, and then il2cpp_runtime_class_init runs the native static initialiser. The class
	/// pointer must be stored first because every GetIl2CppMethodByToken call below reads it.
	/// </summary>
	static UIModCodeBase()
	{
		Il2CppClassPointerStore<UIModCodeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModCodeBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModCodeBase>.NativeClassPtr);
		// The tokens pair one to one with the fields below; changing a token changes which native
		// method the matching member calls.
		UIModCodeBase.NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModCodeBase>.NativeClassPtr, 100689661);
		UIModCodeBase.NativeMethodInfoPtr_get_textTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModCodeBase>.NativeClassPtr, 100689662);
		UIModCodeBase.NativeMethodInfoPtr_get_btnOpenExcel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModCodeBase>.NativeClassPtr, 100689663);
		UIModCodeBase.NativeMethodInfoPtr_get_textOpenExcel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModCodeBase>.NativeClassPtr, 100689664);
		UIModCodeBase.NativeMethodInfoPtr_get_btnOpenFqa_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModCodeBase>.NativeClassPtr, 100689665);
		UIModCodeBase.NativeMethodInfoPtr_get_textOpenFqa_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModCodeBase>.NativeClassPtr, 100689666);
		UIModCodeBase.NativeMethodInfoPtr_get_piptNamespace_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModCodeBase>.NativeClassPtr, 100689667);
		UIModCodeBase.NativeMethodInfoPtr_get_ptextNamespace_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModCodeBase>.NativeClassPtr, 100689668);
		UIModCodeBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModCodeBase>.NativeClassPtr, 100689669);
		UIModCodeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModCodeBase>.NativeClassPtr, 100689670);
		UIModCodeBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModCodeBase>.NativeClassPtr, 100689671);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a native constructor; the
	/// parameterless constructor reaches this after its own allocation.
	/// </summary>
	public UIModCodeBase(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Converts the cached class pointer to a native type handle and then to an Il2CppSystem.Type,
	/// so it depends on the static constructor having run; new hides UIBase's property of the same
	/// name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModCodeBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method handles are filled once by the static constructor and read by the member with the
	/// matching name; because they are readonly, they cannot change after type initialisation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTips_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOpenExcel_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOpenExcel_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOpenFqa_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOpenFqa_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_piptNamespace_Public_get_TMP_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextNamespace_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	/// <summary>
	/// Handle for the declared Init, which Init re-resolves against each object's class before
	/// invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native constructor, used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
