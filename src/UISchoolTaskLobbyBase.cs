/*
 * Exposes the toggles, texts, images, raw images and game objects of a native UI panel to managed
 * code by forwarding each property read to the IL2CPP runtime. The static constructor resolves the
 * native class once, runs its static initialization, and caches one method handle per getter in
 * the static readonly fields. Each property then invokes its cached handle on this instance's
 * native pointer with no arguments. A native exception is rethrown as a managed one, a zero result
 * becomes null, and any other result is wrapped in a new object of the matching Unity type. C#
 * runs the static constructor before the type is first used, so the handles are set before any
 * property can read them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolTaskLobbyBase : UIBase
{
	/// <summary>
	/// Wraps an existing native object. The pointer goes unchanged to the base wrapper, and every
	/// getter below later uses it as the instance argument for its native call, so it must be the
	/// address of a live object of this class.
	/// </summary>
	public UISchoolTaskLobbyBase(IntPtr pointer) : base(pointer) { }

	private static readonly nint NativeFieldInfoPtr_allotTask;

	private static readonly nint NativeFieldInfoPtr_normalTask;

	private static readonly nint NativeFieldInfoPtr_log;

	/// <summary>
	/// Holds the method handle for the native tglLog getter. The static constructor fills it from a
	/// lookup by name and return type, and the tglLog property passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_tglLog_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textTglReportTask_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_textTglReportTask_En_Private_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_tglAllotTask_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textTglAllotTask_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_textTglAllotTask_En_Private_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_imgAllotRedPoint_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_tglNormalTask_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textTglNormalTask_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_textTglNormalTask_En_Private_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_goHumanInfo_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_rimgUnit_Public_get_RawImage_0;

	private static readonly nint NativeMethodInfoPtr_get_textHumanName_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_textHumanInfo_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_tglPlayerAutoAllot_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textAutoAllot_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_imgAutoTip_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_goTypeRoot_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_goTypeItem_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_goTypeItem_En_Private_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0;

	private static readonly nint NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_btnPush_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_textPush_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_btnMess_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_textMess_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per process before the first use of this type. Each step depends on the one before
	/// it: the class pointer must exist before methods can be looked up on it, and the handles must
	/// exist before any property invokes them.
	/// </summary>
	static UISchoolTaskLobbyBase()
	{
		// Looks up the native class by assembly image and class name and stores it in the per-type
		// pointer store. Every method lookup below reads that stored pointer, so this line must
		// come first.
		Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolTaskLobbyBase");
		// Runs the native class's static initialization now, so that no getter invoked later
		// reaches a class that has not yet been initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr);
		// Finds the native method by name and return type name. No argument type names follow the
		// return type, which matches a getter that takes no parameters. The handle is kept in a
		// static readonly field, so the lookup cost is paid once rather than on every property
		// read.
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_tglLog_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_tglLog", "UnityEngine.UI.Toggle");
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textTglReportTask_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_textTglReportTask", "UnityEngine.UI.Text");
		// The _En variant is looked up under its own name and stored in its own field, so it stays
		// a separate native method from get_textTglReportTask even though both return Text.
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textTglReportTask_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_textTglReportTask_En", "UnityEngine.UI.Text");
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_tglAllotTask_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_tglAllotTask", "UnityEngine.UI.Toggle");
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textTglAllotTask_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_textTglAllotTask", "UnityEngine.UI.Text");
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textTglAllotTask_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_textTglAllotTask_En", "UnityEngine.UI.Text");
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_imgAllotRedPoint_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_imgAllotRedPoint", "UnityEngine.UI.Image");
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_tglNormalTask_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_tglNormalTask", "UnityEngine.UI.Toggle");
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textTglNormalTask_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_textTglNormalTask", "UnityEngine.UI.Text");
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textTglNormalTask_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_textTglNormalTask_En", "UnityEngine.UI.Text");
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_goHumanInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_goHumanInfo", "UnityEngine.GameObject");
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_rimgUnit_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_rimgUnit", "UnityEngine.UI.RawImage");
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textHumanName_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_textHumanName", "UnityEngine.UI.Text");
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textHumanInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_textHumanInfo", "UnityEngine.UI.Text");
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_tglPlayerAutoAllot_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_tglPlayerAutoAllot", "UnityEngine.UI.Toggle");
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textAutoAllot_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_textAutoAllot", "UnityEngine.UI.Text");
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_imgAutoTip_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_imgAutoTip", "UnityEngine.UI.Image");
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_goTypeRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_goTypeRoot", "UnityEngine.GameObject");
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_goTypeItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_goTypeItem", "UnityEngine.GameObject");
		// The goTypeItem_En handle is likewise distinct from the goTypeItem handle looked up on
		// the previous line.
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_goTypeItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_goTypeItem_En", "UnityEngine.GameObject");
		// This is the last handle resolved here. It serves the rimgNPC property at the end of the
		// class.
		UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, false, "get_rimgNPC", "UnityEngine.UI.RawImage");
	}

	/// <summary>
	/// Returns the Toggle that the native get_tglLog produces for this instance. The steps below
	/// are the pattern that every property in the class repeats with its own handle and wrapper
	/// type.
	/// </summary>
	public unsafe Toggle tglLog
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2746051, RefRangeEnd = 2746056, XrefRangeStart = 2746046, XrefRangeEnd = 2746051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded. It runs only for its check that this wrapper
			// refers to a native object, so a bad instance fails here, before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot starts at zero. A non-zero value after the invoke means the
			// native getter threw.
			IntPtr exception = IntPtr.Zero;
			// The arguments pointer is null because the getter takes no parameters. The instance
			// pointer is fetched again rather than reused from the previous line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_tglLog_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns a non-zero exception pointer into a thrown managed exception. On failure,
			// control therefore never reaches the wrapping step, and the result is not used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			// A zero result, such as an unset reference on the native side, comes back as null
			// rather than as a wrapper over address zero. Otherwise a new Toggle wrapper is
			// created on each read, so two reads give two distinct wrapper objects even if the
			// native getter returns the same address.
			return (pointer == IntPtr.Zero) ? null : new Toggle(pointer);
		}
	}

	/// <summary>
	/// Returns the Text from get_textTglReportTask. The handle and the wrapper type must agree:
	/// passing another property's handle here would wrap whatever that getter returns in a Text
	/// object.
	/// </summary>
	public unsafe Text textTglReportTask
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2746061, RefRangeEnd = 2746062, XrefRangeStart = 2746056, XrefRangeEnd = 2746061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textTglReportTask_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Uses the get_textTglReportTask_En handle, not the textTglReportTask one, so the two
	/// properties can return different Text objects. Zero maps to null as in tglLog.
	/// </summary>
	public unsafe Text textTglReportTask_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746062, XrefRangeEnd = 2746067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textTglReportTask_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new Text(pointer);
		}
	}
	
	/// <summary>
	/// Returns the Toggle from get_tglAllotTask. A new wrapper is built on every read, so a caller
	/// that needs a stable reference should keep the first result rather than read the property
	/// again.
	/// </summary>
	public unsafe Toggle tglAllotTask
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2746072, RefRangeEnd = 2746076, XrefRangeStart = 2746067, XrefRangeEnd = 2746072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_tglAllotTask_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new Toggle(pointer);
		}
	}

	/// <summary>
	/// Returns the Text from get_textTglAllotTask. It fails with a managed exception if the native
	/// getter throws, and returns null if the native getter yields zero.
	/// </summary>
	public unsafe Text textTglAllotTask
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2746081, RefRangeEnd = 2746082, XrefRangeStart = 2746076, XrefRangeEnd = 2746081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textTglAllotTask_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Counterpart of textTglAllotTask that reads through the separate get_textTglAllotTask_En
	/// handle. It otherwise follows the same null and exception handling.
	/// </summary>
	public unsafe Text textTglAllotTask_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746082, XrefRangeEnd = 2746087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textTglAllotTask_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Returns the Image from get_imgAllotRedPoint. Because the native call runs on every read,
	/// reading this inside a per-frame loop costs one runtime invoke and one wrapper allocation
	/// each time.
	/// </summary>
	public unsafe Image imgAllotRedPoint
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2746092, RefRangeEnd = 2746095, XrefRangeStart = 2746087, XrefRangeEnd = 2746092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_imgAllotRedPoint_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new Image(pointer);
		}
	}
	
	/// <summary>
	/// Returns the Toggle from get_tglNormalTask, with zero mapped to null. Its handle comes from
	/// the lookup for get_tglNormalTask in the static constructor.
	/// </summary>
	public unsafe Toggle tglNormalTask
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2746100, RefRangeEnd = 2746102, XrefRangeStart = 2746095, XrefRangeEnd = 2746100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_tglNormalTask_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new Toggle(pointer);
		}
	}

	/// <summary>
	/// Returns the Text from get_textTglNormalTask. The null check on this instance runs first, so
	/// calling it on an unusable wrapper fails before the native getter is reached.
	/// </summary>
	public unsafe Text textTglNormalTask
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2746107, RefRangeEnd = 2746108, XrefRangeStart = 2746102, XrefRangeEnd = 2746107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textTglNormalTask_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Reads through the get_textTglNormalTask_En handle, which is distinct from the
	/// textTglNormalTask handle, and wraps the result as Text.
	/// </summary>
	public unsafe Text textTglNormalTask_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746108, XrefRangeEnd = 2746113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textTglNormalTask_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Returns the GameObject from get_goHumanInfo. Unlike the component properties, the result is
	/// wrapped as a GameObject, matching the UnityEngine.GameObject return type used in its lookup.
	/// </summary>
	public unsafe GameObject goHumanInfo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2746118, RefRangeEnd = 2746120, XrefRangeStart = 2746113, XrefRangeEnd = 2746118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_goHumanInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new GameObject(pointer);
		}
	}

	/// <summary>
	/// Returns the RawImage from get_rimgUnit. The wrapper type matches the UnityEngine.UI.RawImage
	/// return type named when its handle was resolved.
	/// </summary>
	public unsafe RawImage rimgUnit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2746125, RefRangeEnd = 2746126, XrefRangeStart = 2746120, XrefRangeEnd = 2746125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_rimgUnit_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new RawImage(pointer);
		}
	}

	/// <summary>
	/// Returns the Text from get_textHumanName. This is a read-only property: there is no setter,
	/// so changes go through the returned Text object itself.
	/// </summary>
	public unsafe Text textHumanName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2746131, RefRangeEnd = 2746132, XrefRangeStart = 2746126, XrefRangeEnd = 2746131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textHumanName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Returns the Text from get_textHumanInfo. It is a separate native getter and handle from
	/// textHumanName, even though both yield Text.
	/// </summary>
	public unsafe Text textHumanInfo
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2746137, RefRangeEnd = 2746141, XrefRangeStart = 2746132, XrefRangeEnd = 2746137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textHumanInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Returns the Toggle from get_tglPlayerAutoAllot. A null result means the native getter
	/// returned zero, not that the call failed, since failures surface as exceptions.
	/// </summary>
	public unsafe Toggle tglPlayerAutoAllot
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2746146, RefRangeEnd = 2746149, XrefRangeStart = 2746141, XrefRangeEnd = 2746146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_tglPlayerAutoAllot_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new Toggle(pointer);
		}
	}

	/// <summary>
	/// Returns the Text from get_textAutoAllot through its own cached handle, with the same
	/// exception and zero handling as tglLog.
	/// </summary>
	public unsafe Text textAutoAllot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2746154, RefRangeEnd = 2746155, XrefRangeStart = 2746149, XrefRangeEnd = 2746154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_textAutoAllot_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Returns the Image from get_imgAutoTip. The wrapper is built from the raw pointer without a
	/// further type check, so the handle's return type must be Image.
	/// </summary>
	public unsafe Image imgAutoTip
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2746160, RefRangeEnd = 2746162, XrefRangeStart = 2746155, XrefRangeEnd = 2746160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_imgAutoTip_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new Image(pointer);
		}
	}

	/// <summary>
	/// Returns the GameObject from get_goTypeRoot. The handle lookup named UnityEngine.GameObject
	/// as the return type, which matches the wrapper built here.
	/// </summary>
	public unsafe GameObject goTypeRoot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2746167, RefRangeEnd = 2746169, XrefRangeStart = 2746162, XrefRangeEnd = 2746167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_goTypeRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new GameObject(pointer);
		}
	}

	/// <summary>
	/// Returns the GameObject from get_goTypeItem. Each read allocates a new GameObject wrapper
	/// over the returned address.
	/// </summary>
	public unsafe GameObject goTypeItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2746174, RefRangeEnd = 2746175, XrefRangeStart = 2746169, XrefRangeEnd = 2746174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_goTypeItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new GameObject(pointer);
		}
	}

	/// <summary>
	/// Reads through the get_goTypeItem_En handle, which is looked up separately from goTypeItem,
	/// and wraps the result as a GameObject, or returns null on zero.
	/// </summary>
	public unsafe GameObject goTypeItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746175, XrefRangeEnd = 2746180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_goTypeItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			return (pointer == IntPtr.Zero) ? null : new GameObject(pointer);
		}
	}

	/// <summary>
	/// Returns the RawImage from get_rimgNPC, using the handle resolved last in the static
	/// constructor.
	/// </summary>
	public unsafe RawImage rimgNPC
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2746185, RefRangeEnd = 2746186, XrefRangeStart = 2746180, XrefRangeEnd = 2746185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			// Maps zero to null and otherwise builds a new RawImage wrapper. This is the same
			// final step that every property in the class ends with.
			return (pointer == IntPtr.Zero) ? null : new RawImage(pointer);
		}
	}
}
