/*
 * Wraps a native IL2CPP instance of a UI panel class so managed code can read its UI element
 * references and call its initializer. Each property getter calls the matching native getter
 * through il2cpp_runtime_invoke, rethrows any native exception, and wraps the returned pointer in
 * a new managed object, or yields null for a zero pointer. Every call relies on the class pointer
 * and method handles that the static constructor resolves once, before any member is used. Init is
 * dispatched through the object's virtual table, so a subclass override on the native side runs
 * instead of the base body.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy over a native object; it holds no UI state of its own, and every read goes back to
/// the native instance.
/// </summary>
public class UISchoolPointRaceSkipBase : UIBase
{
	/// <summary>
	/// Each IntPtr field below holds a native method handle that the static constructor looks up
	/// once; the wrappers pass these handles to il2cpp_runtime_invoke instead of calling managed
	/// code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextTips_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglAll_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTglAll_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSmallPropsItem_Public_get_GameObject_0;

	/// <summary>
	/// This handle names the declared Init method; Init resolves it against the object's runtime
	/// class at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds this proxy to an existing native object without running the native constructor, so the
	/// object behind ptr must already be set up.
	/// </summary>
	public UISchoolPointRaceSkipBase(IntPtr ptr) : base(ptr)
	{
	}

	[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer that the static constructor stored.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceSkipBase>.NativeClassPtr));
		}
	}

	public unsafe GameObject goItemRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737167, XrefRangeEnd = 2737172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded, and the call only ensures that this proxy is bound to a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call writes an exception pointer here if it throws, and the value stays
			// zero on success.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exception pointer into a managed exception, so the caller never
			// receives a result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Otherwise a new wrapper is made on every read, so two
			// reads of the same element give different managed instances, and comparing them by
			// reference fails.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap steps as goItemRoot, returning the tips text component.
	/// </summary>
	public unsafe TextMeshProUGUI ptextTips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737172, XrefRangeEnd = 2737177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextTips_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern, returning the toggle component.
	/// </summary>
	public unsafe Toggle tglAll
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737177, XrefRangeEnd = 2737182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglAll_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Toggle(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern, returning the Text component that the property name ties to the toggle.
	/// </summary>
	public unsafe Text textTglAll
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737182, XrefRangeEnd = 2737187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTglAll_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern, returning the OK button component; handlers attached to the returned wrapper
	/// act on the native button it points to.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737187, XrefRangeEnd = 2737192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern, returning the Text component that the property name ties to the OK button.
	/// </summary>
	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737192, XrefRangeEnd = 2737197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern, returning a GameObject.
	/// </summary>
	public unsafe GameObject goItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737197, XrefRangeEnd = 2737202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// Reached through the handle whose field name marks the native getter Private, yet it is
	/// exposed here with public access.
	/// </summary>
	public unsafe GameObject goItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737202, XrefRangeEnd = 2737207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern, returning a GameObject.
	/// </summary>
	public unsafe GameObject goSmallPropsItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737207, XrefRangeEnd = 2737212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSmallPropsItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2737306, RefRangeEnd = 2737307, XrefRangeStart = 2737212, XrefRangeEnd = 2737306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup uses the non-checking pointer conversion, which is fine because the
		// earlier NotNull call has already confirmed a native object exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe UISchoolPointRaceSkipBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceSkipBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored first because every later lookup reads it.
	/// il2cpp_runtime_class_init then runs the native class's static setup before any method handle
	/// is fetched.
	/// </summary>
	static UISchoolPointRaceSkipBase()
	{
		Il2CppClassPointerStore<UISchoolPointRaceSkipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolPointRaceSkipBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceSkipBase>.NativeClassPtr);
		// Each token is passed as-is to fetch one member's handle. If a field were paired with a
		// different token, its wrapper would silently invoke some other native method.
		NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkipBase>.NativeClassPtr, 100691463u);
		NativeMethodInfoPtr_get_ptextTips_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkipBase>.NativeClassPtr, 100691464u);
		NativeMethodInfoPtr_get_tglAll_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkipBase>.NativeClassPtr, 100691465u);
		NativeMethodInfoPtr_get_textTglAll_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkipBase>.NativeClassPtr, 100691466u);
		NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkipBase>.NativeClassPtr, 100691467u);
		NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkipBase>.NativeClassPtr, 100691468u);
		NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkipBase>.NativeClassPtr, 100691469u);
		NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkipBase>.NativeClassPtr, 100691470u);
		NativeMethodInfoPtr_get_goSmallPropsItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkipBase>.NativeClassPtr, 100691471u);
		// Init's handle is fetched like the others, and virtual dispatch is applied only at call
		// time.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkipBase>.NativeClassPtr, 100691472u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceSkipBase>.NativeClassPtr, 100691473u);
	}
}
