/*
 * Wraps a native UI object so managed code can reach its GameObject, Text, Button and Image parts,
 * its Init method and its constructor. Every getter and method forwards to a native method through
 * a static handle, passing this object's native pointer and no arguments. Each call checks that
 * the wrapper has a native object, invokes through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. A getter turns a non-zero returned pointer into a new managed
 * wrapper, and a zero pointer into null. The handles are static, so every instance shares them,
 * and they must be set before any member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolMainLobbyBase : UIBase
{
	/// <summary>
	/// Static handles to native fields, one per field, shared by every instance of this wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_overview;

	private static readonly IntPtr NativeFieldInfoPtr_member;

	private static readonly IntPtr NativeFieldInfoPtr_logDesc;

	private static readonly IntPtr NativeFieldInfoPtr_foreignAffairs;

	private static readonly IntPtr NativeFieldInfoPtr_tactical;

	/// <summary>
	/// Each method handle from here down is used by exactly one member below. The native method it
	/// names decides which object comes back.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goTypeRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolName_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBranchName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBranchName_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goInterfactRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnInterfact0_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTacticPanel_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnTactic1_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnTactic2_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnTactic3_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgTactic_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnInterfact1_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgRangeRedPoint_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnInterfact2_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTypeItem_Public_get_GameObject_0;

	/// <summary>
	/// Handle for the virtual Init slot. Init looks up the override for the object's runtime class
	/// with it rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor. It is invoked only after a native object
	/// has been allocated for this wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the GameObject from the native getter, or null when that getter yields a zero
	/// pointer. The properties that follow use the same steps and differ only in the handle and the
	/// wrapper type.
	/// </summary>
	public unsafe GameObject goTypeRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731158, XrefRangeEnd = 2731163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is made only to fail early when this wrapper holds
			// no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. il2cpp_runtime_invoke writes a native exception pointer here if the
			// getter throws.
			IntPtr exc = default(IntPtr);
			// Passing null as the argument array matches the native getter, which takes no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTypeRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Throws a managed exception when exc is non-zero, so a failed native call never
			// reaches the wrapping step below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Each call builds a new managed wrapper around the returned pointer. Two reads of the
			// property therefore give two distinct managed objects even when the native object is
			// the same.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as goTypeRoot, with its own native getter.
	/// </summary>
	public unsafe GameObject goGroupRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2731168, RefRangeEnd = 2731169, XrefRangeStart = 2731163, XrefRangeEnd = 2731168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// Wraps the returned pointer as a UnityEngine.UI Text. The label is read through the native
	/// getter on every access, not cached.
	/// </summary>
	public unsafe Text textSchoolName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731169, XrefRangeEnd = 2731174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSchoolName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// The handle name marks the native getter as private, but this wrapper exposes it publicly. It
	/// works exactly like textSchoolName.
	/// </summary>
	public unsafe Text textSchoolName_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731174, XrefRangeEnd = 2731179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSchoolName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Text getter, built the same way as the school-name properties.
	/// </summary>
	public unsafe Text textBranchName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731179, XrefRangeEnd = 2731184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBranchName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Private-named native getter behind a public wrapper, like textSchoolName_En.
	/// </summary>
	public unsafe Text textBranchName_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731184, XrefRangeEnd = 2731189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBranchName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// GameObject getter. A zero native result comes back as null, so check for null before
	/// touching its children.
	/// </summary>
	public unsafe GameObject goInterfactRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731189, XrefRangeEnd = 2731194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goInterfactRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// Returns a Button wrapper. Listeners added through it act on the native button, because only
	/// the pointer is wrapped.
	/// </summary>
	public unsafe Button btnInterfact0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731194, XrefRangeEnd = 2731199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnInterfact0_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// GameObject getter for the tactic panel, following the same invoke, rethrow and wrap steps.
	/// </summary>
	public unsafe GameObject goTacticPanel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731199, XrefRangeEnd = 2731204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTacticPanel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// The three tactic buttons each have their own handle, so swapping two handles would swap the
	/// buttons callers receive.
	/// </summary>
	public unsafe Button btnTactic1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731204, XrefRangeEnd = 2731209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnTactic1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	public unsafe Button btnTactic2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731209, XrefRangeEnd = 2731214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnTactic2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	public unsafe Button btnTactic3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731214, XrefRangeEnd = 2731219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnTactic3_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Returns an Image wrapper, or null when the native getter yields a zero pointer.
	/// </summary>
	public unsafe Image imgTactic
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731219, XrefRangeEnd = 2731224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgTactic_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr2);
		}
	}

	/// <summary>
	/// Button getter with its own handle, separate from btnInterfact0 and btnInterfact2.
	/// </summary>
	public unsafe Button btnInterfact1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731224, XrefRangeEnd = 2731229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnInterfact1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Image getter. Like every getter here, it reads the native state again on each access.
	/// </summary>
	public unsafe Image imgRangeRedPoint
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731229, XrefRangeEnd = 2731234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgRangeRedPoint_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr2);
		}
	}

	/// <summary>
	/// Button getter built on the same pattern.
	/// </summary>
	public unsafe Button btnInterfact2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731234, XrefRangeEnd = 2731239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnInterfact2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Button getter. Any native exception surfaces as a managed exception before a wrapper is
	/// built.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731239, XrefRangeEnd = 2731244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// GameObject getter and the last accessor. A null result means the native getter returned a
	/// zero pointer.
	/// </summary>
	public unsafe GameObject goTypeItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731244, XrefRangeEnd = 2731249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTypeItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Init through virtual dispatch, so an override on the object's runtime class
	/// runs instead of the base method. Returns nothing, and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2731478, RefRangeEnd = 2731479, XrefRangeStart = 2731249, XrefRangeEnd = 2731478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// This check runs first, so the virtual lookup on the next line never receives a missing
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the slot against the runtime class. Invoking
		// NativeMethodInfoPtr_Init_Public_Virtual_Void_0 directly would skip any override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance and then runs its native constructor. The two steps must stay
	/// in this order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731479, XrefRangeEnd = 2731505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolMainLobbyBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr))
	{
		// Reached only after the chained call has allocated a native object of this class through
		// il2cpp_object_new, which does not run the native constructor.
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the new object. Without this call, its
		// native fields keep whatever values allocation left in them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception in the constructor surfaces here, after the native object has already
		// been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
