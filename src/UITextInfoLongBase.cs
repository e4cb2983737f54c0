/*
 * Exposes a native UI panel object to managed code by forwarding each member to the IL2CPP
 * runtime. The static constructor resolves the native class and one method handle per member. Each
 * property getter and Init then invokes its handle on this object's native pointer, turns any
 * native exception into a managed one, and wraps returned object pointers in new managed proxies.
 * The language runs the static constructor before the type is first used, so the handles are set
 * before any member reads them.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class UITextInfoLongBase : UIBase
{
	/// <summary>
	/// Handle of the native goInfo getter, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke on every read of goInfo.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTableDataRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	/// <summary>
	/// This handle is for the declared method, so Init looks up the implementation for the object's
	/// actual runtime class before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The value comes from calling the native getter rather than reading a field offset, so
	/// whatever that getter does runs on every read.
	/// </summary>
	public unsafe GameObject goInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2751978, XrefRangeEnd = 2751983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only makes a wrapper with no native
			// object throw before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtrObject = IL2CPP.il2cpp_runtime_invoke(UITextInfoLongBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// A non-zero exc means the native call threw; it is rethrown here as a managed
			// exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtrObject2 = intPtrObject;
			GameObject result;
			// A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
			// reads of the same native object give distinct managed instances.
			if (intPtrObject == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtrObject2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke, check and wrap steps as goInfo, with its own getter handle.
	/// </summary>
	public unsafe GameObject goTableDataRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2751983, XrefRangeEnd = 2751988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtrObject = IL2CPP.il2cpp_runtime_invoke(UITextInfoLongBase.NativeMethodInfoPtr_get_goTableDataRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtrObject2 = intPtrObject;
			GameObject result;
			if (intPtrObject == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtrObject2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same steps as goInfo, but the result is wrapped as a TextMeshProUGUI component.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2751988, XrefRangeEnd = 2751993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtrObject = IL2CPP.il2cpp_runtime_invoke(UITextInfoLongBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtrObject2 = intPtrObject;
			TextMeshProUGUI result;
			if (intPtrObject == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtrObject2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same steps as goInfo, wrapping the result as a Button.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2751993, XrefRangeEnd = 2751998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtrObject = IL2CPP.il2cpp_runtime_invoke(UITextInfoLongBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtrObject2 = intPtrObject;
			Button result;
			if (intPtrObject == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtrObject2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same steps as goInfo, wrapping the result as a legacy UI Text.
	/// </summary>
	public unsafe Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2751998, XrefRangeEnd = 2752003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtrObject = IL2CPP.il2cpp_runtime_invoke(UITextInfoLongBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtrObject2 = intPtrObject;
			Text result;
			if (intPtrObject == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtrObject2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same steps as btnClose, using the separate btnOK getter handle.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752003, XrefRangeEnd = 2752008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtrObject = IL2CPP.il2cpp_runtime_invoke(UITextInfoLongBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtrObject2 = intPtrObject;
			Button result;
			if (intPtrObject == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtrObject2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same steps as textTitle, using the separate textOK getter handle.
	/// </summary>
	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752008, XrefRangeEnd = 2752013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtrObject = IL2CPP.il2cpp_runtime_invoke(UITextInfoLongBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtrObject2 = intPtrObject;
			Text result;
			if (intPtrObject == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtrObject2);
			}
			return result;
		}
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for this
	/// object's runtime class, so a subclass instance runs its own override of Init.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2752090, RefRangeEnd = 2752091, XrefRangeStart = 2752013, XrefRangeEnd = 2752090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITextInfoLongBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in three steps. il2cpp_object_new allocates it, the IntPtr
	/// constructor binds this wrapper to it, and only then is the native parameterless constructor
	/// invoked on it. Any other order would leave no native object for the constructor to run on.
	/// </summary>
	[CallerCount(18)]
	public unsafe UITextInfoLongBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextInfoLongBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(UITextInfoLongBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be resolved and class-initialised before any method handle can be
	/// looked up from it, so these two steps come first.
	/// </summary>
	static UITextInfoLongBase()
	{
		Il2CppClassPointerStore<UITextInfoLongBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITextInfoLongBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextInfoLongBase>.NativeClassPtr);
		// Each handle is looked up inside the resolved class by the metadata token given here. A
		// wrong token would bind the member to a different native method.
		UITextInfoLongBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfoLongBase>.NativeClassPtr, 100692078);
		UITextInfoLongBase.NativeMethodInfoPtr_get_goTableDataRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfoLongBase>.NativeClassPtr, 100692079);
		UITextInfoLongBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfoLongBase>.NativeClassPtr, 100692080);
		UITextInfoLongBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfoLongBase>.NativeClassPtr, 100692081);
		UITextInfoLongBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfoLongBase>.NativeClassPtr, 100692082);
		UITextInfoLongBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfoLongBase>.NativeClassPtr, 100692083);
		UITextInfoLongBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfoLongBase>.NativeClassPtr, 100692084);
		UITextInfoLongBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfoLongBase>.NativeClassPtr, 100692085);
		UITextInfoLongBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextInfoLongBase>.NativeClassPtr, 100692086);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor. The parameterless
	/// constructor above uses it to attach to the object it has just allocated.
	/// </summary>
	public UITextInfoLongBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type from the cached class pointer on every read.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITextInfoLongBase>.NativeClassPtr));
		}
	}
}
