/*
 * Exposes a native UI object of this class to managed code. Every property getter and Init
 * forwards to a native method through il2cpp_runtime_invoke. The static constructor looks up each
 * method-info pointer once by metadata token and stores it in the read-only static fields at the
 * end of the class. Each native object a getter returns is wrapped in a fresh managed wrapper, and
 * a zero pointer becomes null. Native exceptions come back through an out pointer and are rethrown
 * as managed exceptions right after each call. C# runs the static constructor before any instance
 * is made, so the lookups are done before a getter or Init can use them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Derives from UIBase; the pointer given to the IntPtr constructor is handed on to the base
/// constructor.
/// </summary>
public class UIUpGradeAttrBase : UIBase
{
	/// <summary>
	/// Reads a GameObject through the native getter. The steps here are the pattern every getter in
	/// this class repeats, changing only the method pointer and the wrapper type built from the
	/// result.
	/// </summary>
	public unsafe GameObject goLuckItem1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759920, XrefRangeEnd = 2759925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call makes a wrapper with no native object fail before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that after the invoke, a nonzero value means the native side
			// raised an exception and wrote its pointer here.
			IntPtr intPtr = IntPtr.Zero;
			// Calls the method pointer directly rather than through a virtual lookup, with this
			// object as receiver and no argument array because the getter takes none.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeAttrBase.NativeMethodInfoPtr_get_goLuckItem1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a native exception into a managed throw, so the return value below is only
			// read when the call finished normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null rather than to a wrapper around nothing. Otherwise a new
			// GameObject wrapper is built on each call, so two reads of the same field give
			// distinct managed objects over one native object, and comparing them by reference
			// says nothing.
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
		}
	}

	public unsafe GameObject goLuckItem2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759925, XrefRangeEnd = 2759930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeAttrBase.NativeMethodInfoPtr_get_goLuckItem2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
		}
	}

	public unsafe GameObject goLuckRoot1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759930, XrefRangeEnd = 2759935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeAttrBase.NativeMethodInfoPtr_get_goLuckRoot1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
		}
	}

	public unsafe GameObject goLuckRoot2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759935, XrefRangeEnd = 2759940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeAttrBase.NativeMethodInfoPtr_get_goLuckRoot2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as the getters above; its method pointer is resolved from its own token in the
	/// static constructor like the others.
	/// </summary>
	public unsafe GameObject goLuckRoot2_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759940, XrefRangeEnd = 2759945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeAttrBase.NativeMethodInfoPtr_get_goLuckRoot2_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern, but the native result is wrapped as a Button, so callers get the Button
	/// component's wrapper rather than a GameObject.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2759950, RefRangeEnd = 2759951, XrefRangeStart = 2759945, XrefRangeEnd = 2759950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeAttrBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr3);
		}
	}

	/// <summary>
	/// Wraps the result as a UnityEngine.UI Text; textTip, textName and textName_En below follow
	/// the same steps with their own method pointers.
	/// </summary>
	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759951, XrefRangeEnd = 2759956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeAttrBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	public unsafe Text textTip
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2759961, RefRangeEnd = 2759962, XrefRangeStart = 2759956, XrefRangeEnd = 2759961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeAttrBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	public unsafe Text textName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759962, XrefRangeEnd = 2759967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeAttrBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	public unsafe Text textName_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759967, XrefRangeEnd = 2759972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeAttrBase.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Same GameObject pattern as the luck getters at the top, with its own method pointer.
	/// </summary>
	public unsafe GameObject goEffectPosi
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759972, XrefRangeEnd = 2759977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeAttrBase.NativeMethodInfoPtr_get_goEffectPosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Wraps the result as a TextMeshProUGUI, the TextMesh Pro UI text type, instead of the Unity
	/// UI Text used by the text getters above.
	/// </summary>
	public unsafe TextMeshProUGUI ptextPreview
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2759977, XrefRangeEnd = 2759982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeAttrBase.NativeMethodInfoPtr_get_ptextPreview_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr3);
		}
	}

	/// <summary>
	/// Unlike the getters, Init is invoked through a virtual lookup, so the implementation that
	/// runs is chosen by the native object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2760097, RefRangeEnd = 2760098, XrefRangeStart = 2759982, XrefRangeEnd = 2760097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the method for this object's actual class, so
		// an override in a native subclass runs. Invoking the stored pointer directly, as the
		// getters do, would skip that override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUpGradeAttrBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it for this class, the IntPtr
	/// constructor binds this wrapper to it, and only then is the native parameterless constructor
	/// run on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIUpGradeAttrBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Without this call the native object would exist with its fields at default values and
		// none of the native constructor's setup done.
		IL2CPP.il2cpp_runtime_invoke(UIUpGradeAttrBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used. The lookups here must finish before any wrapper
	/// method runs, and C# guarantees that ordering.
	/// </summary>
	static UIUpGradeAttrBase()
	{
		// Finds the native class by assembly name, namespace and class name; every method lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUpGradeAttrBase");
		// Runs the native class initializer, so native static state is ready before any method of
		// the class is called through these pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr);
		// Each accessor and method is resolved from the class pointer by its metadata token. The
		// tokens run consecutively here, one per member, in the same order as the fields below.
		UIUpGradeAttrBase.NativeMethodInfoPtr_get_goLuckItem1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, 100692562);
		UIUpGradeAttrBase.NativeMethodInfoPtr_get_goLuckItem2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, 100692563);
		UIUpGradeAttrBase.NativeMethodInfoPtr_get_goLuckRoot1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, 100692564);
		UIUpGradeAttrBase.NativeMethodInfoPtr_get_goLuckRoot2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, 100692565);
		UIUpGradeAttrBase.NativeMethodInfoPtr_get_goLuckRoot2_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, 100692566);
		UIUpGradeAttrBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, 100692567);
		UIUpGradeAttrBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, 100692568);
		UIUpGradeAttrBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, 100692569);
		UIUpGradeAttrBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, 100692570);
		UIUpGradeAttrBase.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, 100692571);
		UIUpGradeAttrBase.NativeMethodInfoPtr_get_goEffectPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, 100692572);
		UIUpGradeAttrBase.NativeMethodInfoPtr_get_ptextPreview_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, 100692573);
		// This is the declared method; the override that actually runs is picked per object at
		// call time inside Init.
		UIUpGradeAttrBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, 100692574);
		UIUpGradeAttrBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr, 100692575);
	}

	/// <summary>
	/// Wraps a native object that already exists. It allocates nothing and runs no native
	/// constructor, which the parameterless constructor relies on after il2cpp_object_new.
	/// </summary>
	public UIUpGradeAttrBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Hides the base member of the same name and returns the runtime type object for this native
	/// class; the attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to its native type handle, then to an Il2CppSystem.Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUpGradeAttrBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method-info pointers, one per wrapped member. Each is set once in the static constructor and
	/// cannot be reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goLuckItem1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLuckItem2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLuckRoot1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLuckRoot2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLuckRoot2_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectPosi_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextPreview_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Holds the declared Init method; Init passes it through the virtual lookup rather than
	/// invoking it as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated and
	/// bound to the wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
