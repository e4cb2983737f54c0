/*
 * Wraps a native IL2CPP object of class UIBookBase so managed code can read its UI references and
 * call Init. The static constructor resolves the native class and one method handle per member.
 * Each of the fourteen UI getters, and Init, then forwards to il2cpp_runtime_invoke on this
 * wrapper's native pointer, rethrows any native exception as a managed one, and wraps a non-zero
 * result in a new managed object. The getters form a plain set and an _En set of the same shape,
 * except that the _En description is a TextMeshProUGUI rather than a Text. All state lives on the
 * native side: the wrapper keeps only its pointer, held by the base class, and the shared static
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native UIBookBase, deriving from UIBase so the base wrapper holds the
/// native object pointer that every member here passes to the runtime.
/// </summary>
public class UIBookBase : UIBase
{
	/// <summary>
	/// Runs once before any member is used, so every handle field below is resolved before a
	/// getter, Init or the allocating constructor can read it.
	/// </summary>
	static UIBookBase()
	{
		// Looks the class up by assembly, an empty namespace and name. Every later method lookup
		// is scoped to this pointer, so it must be stored first.
		Il2CppClassPointerStore<UIBookBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBookBase");
		// Runs the native class's static initialisation, so native static state is ready before
		// any native method on this class is invoked through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr);
		// Each handle is found by metadata token within this class. The fields are static
		// readonly, so they can only be assigned here, and a wrong token would make the matching
		// getter invoke the wrong native method.
		UIBookBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100688125);
		UIBookBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100688126);
		UIBookBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100688127);
		UIBookBase.NativeMethodInfoPtr_get_textDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100688128);
		UIBookBase.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100688129);
		UIBookBase.NativeMethodInfoPtr_get_textNext_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100688130);
		UIBookBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100688131);
		UIBookBase.NativeMethodInfoPtr_get_goRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100688132);
		UIBookBase.NativeMethodInfoPtr_get_goInfo_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100688133);
		UIBookBase.NativeMethodInfoPtr_get_textTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100688134);
		UIBookBase.NativeMethodInfoPtr_get_ptextDesc_En_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100688135);
		UIBookBase.NativeMethodInfoPtr_get_btnNext_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100688136);
		UIBookBase.NativeMethodInfoPtr_get_textNext_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100688137);
		UIBookBase.NativeMethodInfoPtr_get_btnClose_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100688138);
		UIBookBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100688139);
		UIBookBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr, 100688140);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The allocating
	/// constructor below chains to this one.
	/// </summary>
	public UIBookBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the native GameObject held under this name, or null when the native getter returns a
	/// zero pointer.
	/// </summary>
	public unsafe GameObject goRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661234, XrefRangeEnd = 2661239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks the wrapper's native pointer up front, so a wrapper with no native object
			// fails before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the getter directly with no arguments, so there is no virtual dispatch. If
			// the native code throws, its exception pointer is written into intPtr instead of
			// being returned.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIBookBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer from the call into a managed throw, so a failed
			// native call never falls through to the return below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A fresh wrapper is built on each call, so two reads of the property give two
			// distinct managed objects over the same native one. Compare the native objects, not
			// the wrapper references.
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// Same invoke pattern as goRoot, returning a GameObject or null.
	/// </summary>
	public unsafe GameObject goInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661239, XrefRangeEnd = 2661244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIBookBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// Returns the native title Text, or null on a zero pointer, using the same invoke and
	/// exception path as goRoot.
	/// </summary>
	public unsafe Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661244, XrefRangeEnd = 2661249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIBookBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// Plain-set description as a Text. Its _En counterpart, ptextDesc_En, is a TextMeshProUGUI, so
	/// code that handles both sets cannot treat them as one type.
	/// </summary>
	public unsafe Text textDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661249, XrefRangeEnd = 2661254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIBookBase.NativeMethodInfoPtr_get_textDesc_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// Returns the native Button for this name, wrapped in a new Button, or null.
	/// </summary>
	public unsafe Button btnNext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661254, XrefRangeEnd = 2661259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIBookBase.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Button(obj);
		}
	}

	/// <summary>
	/// Returns the Text for this name, or null, by the same direct invoke.
	/// </summary>
	public unsafe Text textNext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661259, XrefRangeEnd = 2661264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIBookBase.NativeMethodInfoPtr_get_textNext_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// Returns the Button for this name, or null. Like the other getters it rethrows any native
	/// exception before wrapping the result.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661264, XrefRangeEnd = 2661269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIBookBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Button(obj);
		}
	}

	/// <summary>
	/// First member of the _En set, which mirrors the plain set member for member and resolves its
	/// own native handle in the static constructor.
	/// </summary>
	public unsafe GameObject goRoot_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661269, XrefRangeEnd = 2661274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIBookBase.NativeMethodInfoPtr_get_goRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	public unsafe GameObject goInfo_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661274, XrefRangeEnd = 2661279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIBookBase.NativeMethodInfoPtr_get_goInfo_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// Title Text of the _En set, or null, by the same invoke path.
	/// </summary>
	public unsafe Text textTitle_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661279, XrefRangeEnd = 2661284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIBookBase.NativeMethodInfoPtr_get_textTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// The one getter in either set that wraps the result in a TextMeshProUGUI rather than a Text,
	/// so callers must use the TMPro API on it.
	/// </summary>
	public unsafe TextMeshProUGUI ptextDesc_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661284, XrefRangeEnd = 2661289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIBookBase.NativeMethodInfoPtr_get_ptextDesc_En_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new TextMeshProUGUI(obj);
		}
	}

	/// <summary>
	/// Button of the _En set, or null.
	/// </summary>
	public unsafe Button btnNext_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661289, XrefRangeEnd = 2661294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIBookBase.NativeMethodInfoPtr_get_btnNext_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Button(obj);
		}
	}

	/// <summary>
	/// Text of the _En set, or null.
	/// </summary>
	public unsafe Text textNext_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661294, XrefRangeEnd = 2661299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIBookBase.NativeMethodInfoPtr_get_textNext_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// Last getter of the _En set, with the same null-on-zero and exception behaviour as the
	/// others.
	/// </summary>
	public unsafe Button btnClose_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661299, XrefRangeEnd = 2661304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIBookBase.NativeMethodInfoPtr_get_btnClose_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Button(obj);
		}
	}

	/// <summary>
	/// Runs the native Init on this object. Unlike the getters it dispatches virtually, so a native
	/// subclass's override is the one that executes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2661454, RefRangeEnd = 2661455, XrefRangeStart = 2661304, XrefRangeEnd = 2661454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for this object's actual native class from the base Init handle,
		// then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBookBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and the body then runs the native constructor on it. Skipping that last call would leave
	/// the native fields uninitialised.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIBookBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor only after the wrapper holds the allocated pointer, since
		// the call needs that pointer as its target.
		IL2CPP.il2cpp_runtime_invoke(UIBookBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Kept for older callers; the attribute names Il2CppType.Of&lt;T&gt;() as the replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the native class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBookBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method handles filled by the static constructor and read by the matching members. Each is
	/// shared across all instances and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDesc_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnNext_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNext_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goInfo_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_En_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnNext_En_Private_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNext_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_En_Private_get_Button_0;

	/// <summary>
	/// Handle to the base Init declaration, which Init uses as the lookup key for virtual dispatch
	/// rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle to the native constructor, invoked only by the allocating constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
