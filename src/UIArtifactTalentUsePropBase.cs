/*
 * Wraps a native IL2CPP object of the same class so that managed code can read its UI references
 * and call its Init method. The static constructor resolves the native class and one method handle
 * per member. Each getter, Init and the parameterless constructor pass one of those handles to
 * il2cpp_runtime_invoke along with this wrapper's native pointer. A native exception comes back
 * through an out pointer and is rethrown in managed code before any result is used. The only
 * managed state is the set of static handles; each getter builds a new wrapper around whatever
 * pointer the native side returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Derives from UIBase, whose IntPtr constructor keeps the native object pointer that every member
/// here hands to the runtime.
/// </summary>
public class UIArtifactTalentUsePropBase : UIBase
{
	/// <summary>
	/// Root object of this UI piece, read from the native getter on every access rather than
	/// cached.
	/// </summary>
	public unsafe GameObject goRoot
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655550, XrefRangeEnd = 2655555)]
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded, so the call only rejects a wrapper without a
			// native pointer before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes a native exception pointer here only if the
			// getter throws.
			IntPtr exception = default(IntPtr);
			// Null argument array because the native getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a nonzero exception pointer into a managed throw, so the result below is only
			// read after a clean call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			// Builds a new wrapper on every call, so two reads give two separate managed objects
			// over the same native pointer; a zero pointer becomes null.
			return (result != IntPtr.Zero) ? new GameObject(pointer) : null;
		}
	}

	/// <summary>
	/// Same invoke, check and wrap steps as goRoot, but the result is wrapped as a uGUI Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgIcon
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655555, XrefRangeEnd = 2655560)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (result != IntPtr.Zero) ? new UnityEngine.UI.Image(pointer) : null;
		}
	}

	/// <summary>
	/// The result is wrapped as a TextMeshPro text component, unlike the uGUI Text getters below.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ptextDesc
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655560, XrefRangeEnd = 2655565)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (result != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(pointer) : null;
		}
	}

	public unsafe UnityEngine.UI.Text textUnlockNeed
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655565, XrefRangeEnd = 2655570)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textUnlockNeed_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (result != IntPtr.Zero) ? new UnityEngine.UI.Text(pointer) : null;
		}
	}

	/// <summary>
	/// Returns a new Button wrapper each time, so listeners are added through the returned object
	/// rather than through a stored field.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnItem
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655570, XrefRangeEnd = 2655575)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnItem_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (result != IntPtr.Zero) ? new UnityEngine.UI.Button(pointer) : null;
		}
	}

	public unsafe GameObject goItemRoot
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655575, XrefRangeEnd = 2655580)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (result != IntPtr.Zero) ? new GameObject(pointer) : null;
		}
	}

	/// <summary>
	/// Like the other Text getters, this can return null when the native reference is unset, so
	/// callers must check before setting text.
	/// </summary>
	public unsafe UnityEngine.UI.Text textNum
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655580, XrefRangeEnd = 2655585)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textNum_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (result != IntPtr.Zero) ? new UnityEngine.UI.Text(pointer) : null;
		}
	}

	public unsafe GameObject goNumRoot
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655585, XrefRangeEnd = 2655590)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goNumRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (result != IntPtr.Zero) ? new GameObject(pointer) : null;
		}
	}

	public unsafe UnityEngine.UI.Text textUnlockNeedCount
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655590, XrefRangeEnd = 2655595)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textUnlockNeedCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (result != IntPtr.Zero) ? new UnityEngine.UI.Text(pointer) : null;
		}
	}

	/// <summary>
	/// Same pattern as btnItem, but bound to its own method handle.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnOK
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655595, XrefRangeEnd = 2655600)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (result != IntPtr.Zero) ? new UnityEngine.UI.Button(pointer) : null;
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing; all of its work happens on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2655707, RefRangeEnd = 2655708, XrefRangeStart = 2655600, XrefRangeEnd = 2655707)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Resolves the handle against the object's actual native class, so a native subclass
		// override runs; the getters instead invoke their fixed handles directly.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native constructor on it, in that order.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIArtifactTalentUsePropBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactTalentUsePropBase>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper holds the pointer, because the invoke
		// needs that pointer as its target.
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used; the class pointer must be set first because class_init
	/// and every token lookup below read it.
	/// </summary>
	static UIArtifactTalentUsePropBase()
	{
		Il2CppClassPointerStore<UIArtifactTalentUsePropBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactTalentUsePropBase");
		// Runs the native class's static initialization so that objects and methods of the class
		// are ready before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactTalentUsePropBase>.NativeClassPtr);
		// Each field receives the handle for the member its name matches; the getters depend on
		// that one-to-one pairing, so a mismatched token would bind a getter to another native
		// method.
		NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUsePropBase>.NativeClassPtr, 100687917);
		NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUsePropBase>.NativeClassPtr, 100687918);
		NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUsePropBase>.NativeClassPtr, 100687919);
		NativeMethodInfoPtr_get_textUnlockNeed_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUsePropBase>.NativeClassPtr, 100687920);
		NativeMethodInfoPtr_get_btnItem_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUsePropBase>.NativeClassPtr, 100687921);
		NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUsePropBase>.NativeClassPtr, 100687922);
		NativeMethodInfoPtr_get_textNum_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUsePropBase>.NativeClassPtr, 100687923);
		NativeMethodInfoPtr_get_goNumRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUsePropBase>.NativeClassPtr, 100687924);
		NativeMethodInfoPtr_get_textUnlockNeedCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUsePropBase>.NativeClassPtr, 100687925);
		NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUsePropBase>.NativeClassPtr, 100687926);
		// This handle is a base slot that Init resolves against the runtime class before invoking.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUsePropBase>.NativeClassPtr, 100687927);
		// Used only by the parameterless constructor, after the native object is allocated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUsePropBase>.NativeClassPtr, 100687928);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor; the
	/// parameterless constructor chains through it.
	/// </summary>
	public UIArtifactTalentUsePropBase(IntPtr value)
		: base(value)
	{
	}

	/// <summary>
	/// Set once in the static constructor and never changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textUnlockNeed_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnItem_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNum_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goNumRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textUnlockNeedCount_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	/// <summary>
	/// Unlike the getter handles, this one is not invoked directly but passed through
	/// il2cpp_object_get_virtual_method first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds the runtime Type from the class pointer stored by the static constructor, so it
	/// depends on that constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactTalentUsePropBase>.NativeClassPtr));
}
