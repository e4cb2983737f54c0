/*
 * Exposes a native UI object from the IL2CPP runtime to managed code as a panel with toggles,
 * labels, scroll areas, OK/No/Close buttons and an Init method. The static constructor runs first:
 * it finds the native class in Assembly-CSharp.dll and stores one method pointer per member in the
 * static fields. Each property getter then calls its stored native getter on this instance and
 * wraps the returned pointer in a managed wrapper, or returns null. Init goes through virtual
 * dispatch on the native object. The two constructors either wrap an existing native object or
 * allocate a new one and run its native constructor.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Keeps no managed state of its own. Every property read and every Init call goes to the native
/// object behind the pointer held by the UIBase base, so results reflect the native side at the
/// moment of the call.
/// </summary>
public unsafe class UITaoistSelectBase : UIBase
{
	/// <summary>
	/// Each of these static pointers is assigned once, in the static constructor, and then used as
	/// the method handle for one property getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglHad_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textHad_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglHadNot_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textHadNot_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglChallenge_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textChallenge_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot1_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goDesc_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextTips_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextDescDesc_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnNo_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNO_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemItem_Public_get_GameObject_0;

	/// <summary>
	/// Init is virtual, so this pointer is not invoked directly. It is the key for looking up the
	/// override on the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, to run the native constructor on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every property below repeats this shape: a guard on this, an invoke of one stored native
	/// getter with no arguments, a rethrow of any native exception, and then wrapping of the
	/// returned pointer.
	/// </summary>
	public UnityEngine.UI.Button btnClose
	{
		get
		{
			// The result of this call is discarded. The same call is made again as the instance
			// argument on the invoke below, so this line only runs its check on this before
			// anything else happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. The runtime writes a native exception pointer into it if the getter
			// throws.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native getter takes no parameters. The result
			// is a raw pointer to the native component, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a native exception into a managed throw before the result is used, so a failed
			// getter never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Otherwise a new wrapper is built on every read, so two
			// reads give two different managed objects around one native component and a reference
			// comparison between them is false.
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr2);
		}
	}

	/// <summary>
	/// Like textHad, tglHadNot and the challenge pair below, this returns a fresh wrapper per read.
	/// Cache the result if it is used many times in a row.
	/// </summary>
	public UnityEngine.UI.Toggle tglHad
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_tglHad_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Toggle(intPtr2);
		}
	}

	public UnityEngine.UI.Text textHad
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_textHad_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr2);
		}
	}

	public UnityEngine.UI.Toggle tglHadNot
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_tglHadNot_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Toggle(intPtr2);
		}
	}

	public UnityEngine.UI.Text textHadNot
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_textHadNot_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr2);
		}
	}

	/// <summary>
	/// Has its own native getter, independent of tglHad and tglHadNot. Nothing here ties the three
	/// toggles together.
	/// </summary>
	public UnityEngine.UI.Toggle tglChallenge
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_tglChallenge_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Toggle(intPtr2);
		}
	}

	public UnityEngine.UI.Text textChallenge
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_textChallenge_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr2);
		}
	}

	/// <summary>
	/// srItemRoot and goItemRoot each call their own native getter. This class does not check that
	/// the GameObject is the content of that ScrollRect.
	/// </summary>
	public UnityEngine.UI.ScrollRect srItemRoot
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.ScrollRect(intPtr2);
		}
	}

	public UnityEngine.GameObject goItemRoot
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr2);
		}
	}

	/// <summary>
	/// The "1" pair reads through separate method pointers from srItemRoot and goItemRoot, so the
	/// two pairs can return different native objects.
	/// </summary>
	public UnityEngine.UI.ScrollRect srItemRoot1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_srItemRoot1_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.ScrollRect(intPtr2);
		}
	}

	public UnityEngine.GameObject goItemRoot1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr2);
		}
	}

	/// <summary>
	/// Returns UnityEngine.UI.Text, while ptextTips below returns a TextMeshProUGUI wrapper.
	/// Callers must use the matching component type for each.
	/// </summary>
	public UnityEngine.UI.Text textTip
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr2);
		}
	}

	/// <summary>
	/// Returns the GameObject only. The title and body text are read through textDescTitle and
	/// ptextDescDesc, which are separate getters.
	/// </summary>
	public UnityEngine.GameObject goDesc
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_goDesc_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr2);
		}
	}

	public UnityEngine.UI.Text textDescTitle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr2);
		}
	}

	/// <summary>
	/// Wrapped as TMPro.TextMeshProUGUI, unlike the UnityEngine.UI.Text labels in this class.
	/// </summary>
	public TMPro.TextMeshProUGUI ptextTips
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_ptextTips_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
		}
	}

	public TMPro.TextMeshProUGUI ptextDescDesc
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_ptextDescDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
		}
	}

	/// <summary>
	/// btnOK, btnNo and btnClose each come from a distinct native getter. Listeners added to one
	/// wrapper go to that native button only.
	/// </summary>
	public UnityEngine.UI.Button btnOK
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr2);
		}
	}

	public UnityEngine.UI.Text textOK
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr2);
		}
	}

	public UnityEngine.UI.Button btnNo
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_btnNo_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr2);
		}
	}

	/// <summary>
	/// The label for btnNo is exposed as textNO, with different casing. Callers must use the name
	/// exactly as it stands.
	/// </summary>
	public UnityEngine.UI.Text textNO
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_textNO_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr2);
		}
	}

	/// <summary>
	/// Read like goItemRoot, through its own getter. The result is null whenever the native field
	/// returns zero.
	/// </summary>
	public UnityEngine.GameObject goItemItem
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr_get_goItemItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Init on this object and returns nothing. Any native exception is rethrown as
	/// a managed one.
	/// </summary>
	public void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITaoistSelectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Without this call, an exception raised inside the native Init would be lost and
		// execution would continue as if Init had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hides the base member of the same name with new. It builds a runtime Type from the class
	/// pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native object by its pointer. No native constructor runs, so the object
	/// must already be initialised on the native side.
	/// </summary>
	public UITaoistSelectBase(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// The base constructor receives a newly allocated, uninitialised native object. Its native
	/// constructor runs only in the body below.
	/// </summary>
	public UITaoistSelectBase()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that was just allocated. Until this returns,
		// the native fields that the getters read have not been set by that constructor.
		IL2CPP.il2cpp_runtime_invoke(UITaoistSelectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor throws, the exception surfaces here from the managed
		// constructor, so no constructed wrapper is handed back.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the first use of the class. The class pointer must be stored before the method
	/// lookups below, because each lookup takes it as its first argument.
	/// </summary>
	static UITaoistSelectBase()
	{
		// Looks the class up by assembly file, an empty namespace and the class name. The result
		// is shared through Il2CppClassPointerStore with Il2CppType and the parameterless
		// constructor.
		Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITaoistSelectBase");
		// Runs the native class initialiser before any method pointer of the class is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr);
		// Each line binds one field to the method found under its numeric token. A getter always
		// invokes whatever its token resolves to, so each field has to stay paired with its own
		// token.
		UITaoistSelectBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692040);
		UITaoistSelectBase.NativeMethodInfoPtr_get_tglHad_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692041);
		UITaoistSelectBase.NativeMethodInfoPtr_get_textHad_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692042);
		UITaoistSelectBase.NativeMethodInfoPtr_get_tglHadNot_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692043);
		UITaoistSelectBase.NativeMethodInfoPtr_get_textHadNot_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692044);
		UITaoistSelectBase.NativeMethodInfoPtr_get_tglChallenge_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692045);
		UITaoistSelectBase.NativeMethodInfoPtr_get_textChallenge_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692046);
		UITaoistSelectBase.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692047);
		UITaoistSelectBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692048);
		UITaoistSelectBase.NativeMethodInfoPtr_get_srItemRoot1_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692049);
		UITaoistSelectBase.NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692050);
		UITaoistSelectBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692051);
		UITaoistSelectBase.NativeMethodInfoPtr_get_goDesc_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692052);
		UITaoistSelectBase.NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692053);
		UITaoistSelectBase.NativeMethodInfoPtr_get_ptextTips_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692054);
		UITaoistSelectBase.NativeMethodInfoPtr_get_ptextDescDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692055);
		UITaoistSelectBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692056);
		UITaoistSelectBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692057);
		UITaoistSelectBase.NativeMethodInfoPtr_get_btnNo_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692058);
		UITaoistSelectBase.NativeMethodInfoPtr_get_textNO_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692059);
		UITaoistSelectBase.NativeMethodInfoPtr_get_goItemItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692060);
		// The Init pointer resolved here is later passed to virtual-method lookup rather than
		// being invoked as it is.
		UITaoistSelectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692061);
		// Resolved last. The parameterless constructor is its only user.
		UITaoistSelectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelectBase>.NativeClassPtr, 100692062);
	}
}
