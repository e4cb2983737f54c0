/*
 * Exposes a native IL2CPP object of class UISchoolSoulBase to managed code, and each member
 * forwards to the IL2CPP runtime instead of holding data itself. The static constructor resolves
 * the native class pointer and one method pointer per member. These pointers are the only state
 * the members share, so every property read or call depends on that lookup having run first. Each
 * getter invokes its native method on this instance's pointer, rethrows any native exception and
 * wraps a non-null result in a new managed wrapper. Init is dispatched through the object's
 * virtual method table, so a native override runs in place of the base body.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Derives from UIBase, which receives the native pointer and holds it for every call below.
/// </summary>
public class UISchoolSoulBase : UIBase
{
	/// <summary>
	/// Wraps a native object that already exists and invokes nothing, so the native constructor is
	/// not run again.
	/// </summary>
	public UISchoolSoulBase(IntPtr a) : base(a)
	{
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer cached by the static constructor into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolSoulBase>.NativeClassPtr));
		}
	}

	public unsafe UnityEngine.UI.Text textTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742630, XrefRangeEnd = 2742635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper still refers to a native object before any work; the result
			// is discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** array = null;
			// intPtr receives any native exception object and stays zero on success.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolSoulBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
			// Runs before the result is touched, so a native failure surfaces as a managed
			// exception instead of a returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.UI.Text text;
			// A zero pointer means the native member holds no object and maps to null. Any other
			// value gets a new wrapper on each read, so two reads give distinct managed objects
			// over the same native one.
			if (intPtr2 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(intPtr3);
			}
			return text;
		}
	}

	/// <summary>
	/// Follows the same invoke, check and wrap steps as textTip, but wraps the result as a
	/// TextMeshProUGUI.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ptextDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742635, XrefRangeEnd = 2742640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolSoulBase.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = new TMPro.TextMeshProUGUI(intPtr3);
			}
			return textMeshProUGUI;
		}
	}

	/// <summary>
	/// Returns a GameObject wrapper, or null when the native getter yields a zero pointer.
	/// </summary>
	public unsafe UnityEngine.GameObject goLuckPos
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742640, XrefRangeEnd = 2742645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolSoulBase.NativeMethodInfoPtr_get_goLuckPos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Has the same shape as goLuckPos but is bound to its own method pointer, so the two never
	/// return each other's object.
	/// </summary>
	public unsafe UnityEngine.GameObject goUpLev
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742645, XrefRangeEnd = 2742650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolSoulBase.NativeMethodInfoPtr_get_goUpLev_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Wraps the native result as a Button, or returns null when the pointer is zero.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnUpLev
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742650, XrefRangeEnd = 2742655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolSoulBase.NativeMethodInfoPtr_get_btnUpLev_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.UI.Button button;
			if (intPtr2 == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				button = new UnityEngine.UI.Button(intPtr3);
			}
			return button;
		}
	}

	/// <summary>
	/// Wraps the native result as an Image, or returns null when the pointer is zero.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgGrade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742655, XrefRangeEnd = 2742660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolSoulBase.NativeMethodInfoPtr_get_imgGrade_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.UI.Image image;
			if (intPtr2 == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = new UnityEngine.UI.Image(intPtr3);
			}
			return image;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2742727, RefRangeEnd = 2742728, XrefRangeStart = 2742660, XrefRangeEnd = 2742727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = null;
		// Resolves the override of Init for this object's actual native class before invoking it,
		// unlike the getters, which call their method pointer directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolSoulBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and passes it to the IntPtr constructor. The
	/// body then runs the native parameterless constructor on it, because allocation alone leaves
	/// the object unconstructed.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolSoulBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolSoulBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolSoulBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UISchoolSoulBase()
	{
		// Resolves the class by assembly, empty namespace and class name. Every method lookup
		// below searches inside this class, so this step must come first.
		Il2CppClassPointerStore<UISchoolSoulBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolSoulBase");
		// Runs the native class's static initialisation before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolSoulBase>.NativeClassPtr);
		// Each pointer is found by its token within the class. The tokens run consecutively, one
		// per member, in the order the members are declared.
		UISchoolSoulBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSoulBase>.NativeClassPtr, 100691727);
		UISchoolSoulBase.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSoulBase>.NativeClassPtr, 100691728);
		UISchoolSoulBase.NativeMethodInfoPtr_get_goLuckPos_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSoulBase>.NativeClassPtr, 100691729);
		UISchoolSoulBase.NativeMethodInfoPtr_get_goUpLev_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSoulBase>.NativeClassPtr, 100691730);
		UISchoolSoulBase.NativeMethodInfoPtr_get_btnUpLev_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSoulBase>.NativeClassPtr, 100691731);
		UISchoolSoulBase.NativeMethodInfoPtr_get_imgGrade_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSoulBase>.NativeClassPtr, 100691732);
		UISchoolSoulBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSoulBase>.NativeClassPtr, 100691733);
		// The constructor pointer is resolved last; it is used only when managed code creates a
		// new instance.
		UISchoolSoulBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSoulBase>.NativeClassPtr, 100691734);
	}

	/// <summary>
	/// Assigned once in the static constructor and only read afterwards, by the getter or method it
	/// belongs to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLuckPos_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goUpLev_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnUpLev_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgGrade_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
