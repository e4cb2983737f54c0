/*
 * Exposes a managed proxy for a native UI class in the IL2CPP runtime, where each property and
 * method forwards to a native method whose handle sits in a static IntPtr field. The static
 * constructor must run first: it resolves the native class pointer, runs the class initializer and
 * looks up every method handle, so every getter, Init and the constructor depend on it. Each call
 * passes this object's native pointer and collects any native exception through a ref slot, which
 * RaiseExceptionIfNecessary then rethrows. Getters wrap a returned pointer in a managed Text,
 * Button or Toggle, or return null when the native side returns zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase, so the IntPtr constructor below hands the native pointer to the base
/// wrapper, which holds it for all calls.
/// </summary>
public class UIMartialLearnGameTipBase : UIBase
{
	/// <summary>
	/// Native method handle for the textInfo getter; it stays zero until the static constructor
	/// assigns it, and the fields below follow the same rule.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglTip_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTipTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglTip_En_Private_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTipTitle_En_Private_get_Text_0;

	/// <summary>
	/// Handle for Init as declared on this class; Init uses it only as a key to find the override
	/// for the object's real runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text textInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2685623UL, XrefRangeEnd = 2685628UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Guards that this wrapper has a native object before invoking; its return value is
			// discarded here and fetched again in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot for a native exception pointer; it starts at zero, so a call that does not
			// throw leaves it zero and the raise below does nothing.
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter with no arguments, passed as a null argument array, on
			// this object's native pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialLearnGameTipBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Here the exception is raised before the result is wrapped, so a throwing call never
			// builds a Text wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null, so a missing native component returns null instead of a
			// wrapper around zero.
			Text text = (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
			return text;
		}
	}

	public unsafe Text textInfo_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2685628UL, XrefRangeEnd = 2685633UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialLearnGameTipBase.NativeMethodInfoPtr_get_textInfo_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// In this getter and the ones below, the result is wrapped first and the exception
			// checked after; a throwing call discards that wrapper.
			Text text = (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return text;
		}
	}

	public unsafe Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2685633UL, XrefRangeEnd = 2685638UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same pattern as textInfo, but the returned pointer is wrapped as a Button.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialLearnGameTipBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Button button = (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return button;
		}
	}

	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2685638UL, XrefRangeEnd = 2685643UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialLearnGameTipBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Text text = (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return text;
		}
	}

	public unsafe Toggle tglTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2685643UL, XrefRangeEnd = 2685648UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same invoke pattern, with the result wrapped as a Toggle instead of a Text.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialLearnGameTipBase.NativeMethodInfoPtr_get_tglTip_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Toggle toggle = (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return toggle;
		}
	}

	public unsafe Text textTipTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2685648UL, XrefRangeEnd = 2685653UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialLearnGameTipBase.NativeMethodInfoPtr_get_textTipTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Text text = (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return text;
		}
	}

	public unsafe Toggle tglTip_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2685653UL, XrefRangeEnd = 2685658UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses the handle of the native getter whose name marks it private, while this
			// property is public.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialLearnGameTipBase.NativeMethodInfoPtr_get_tglTip_En_Private_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Toggle toggle = (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return toggle;
		}
	}

	public unsafe Text textTipTitle_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2685658UL, XrefRangeEnd = 2685663UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialLearnGameTipBase.NativeMethodInfoPtr_get_textTipTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Text text = (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return text;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2685752UL, RefRangeEnd = 2685753UL, XrefRangeStart = 2685663UL, XrefRangeEnd = 2685752UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for this object's runtime class through
		// il2cpp_object_get_virtual_method, so a native subclass's Init runs rather than this
		// class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialLearnGameTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows any exception raised inside the native Init.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe UIMartialLearnGameTipBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; the
		// allocation above does not run that constructor body.
		IL2CPP.il2cpp_runtime_invoke(UIMartialLearnGameTipBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIMartialLearnGameTipBase()
	{
		// Resolves the class by assembly file, empty namespace and class name; every handle lookup
		// below is relative to this pointer, so this step must come first.
		Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialLearnGameTipBase");
		// Runs the native class's static initializer before any of its methods can be invoked
		// through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr);
		// Each handle is looked up by metadata token within the resolved class and stored for the
		// matching getter, Init or constructor.
		UIMartialLearnGameTipBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr, 100689278);
		UIMartialLearnGameTipBase.NativeMethodInfoPtr_get_textInfo_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr, 100689279);
		UIMartialLearnGameTipBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr, 100689280);
		UIMartialLearnGameTipBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr, 100689281);
		UIMartialLearnGameTipBase.NativeMethodInfoPtr_get_tglTip_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr, 100689282);
		UIMartialLearnGameTipBase.NativeMethodInfoPtr_get_textTipTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr, 100689283);
		UIMartialLearnGameTipBase.NativeMethodInfoPtr_get_tglTip_En_Private_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr, 100689284);
		UIMartialLearnGameTipBase.NativeMethodInfoPtr_get_textTipTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr, 100689285);
		UIMartialLearnGameTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr, 100689286);
		UIMartialLearnGameTipBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr, 100689287);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor reaches this after allocating.
	/// </summary>
	public UIMartialLearnGameTipBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to its native type handle and then to an
			// Il2CppSystem.Type, which relies on the static constructor having set that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialLearnGameTipBase>.NativeClassPtr));
		}
	}
}
