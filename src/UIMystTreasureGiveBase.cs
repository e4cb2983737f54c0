/*
 * Exposes a native IL2CPP UI panel class to managed code. Each property getter calls the matching
 * native getter through a stored method pointer and wraps the returned object pointer in a managed
 * Button, Text, GameObject or TextMeshProUGUI wrapper. The static constructor must run before any
 * of this works: it finds the native class by assembly and name, initializes it, and fills every
 * method-pointer field by token. Every getter, Init and the parameterless constructor pass those
 * pointers to il2cpp_runtime_invoke. A native exception from any call is rethrown in managed code
 * before a result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.TextCore;
using UnityEngine.TextCore.LowLevel;
using DG.Tweening;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using TMPro;

/// <summary>
/// Instances are thin wrappers around a native object pointer. This class adds no instance fields
/// of its own; the static method pointers below are shared by every instance.
/// </summary>
public class UIMystTreasureGiveBase : UIBase
{

	/// <summary>
	/// Wraps an existing native object at pointer a without allocating anything or running a native
	/// constructor. The parameterless constructor chains here after it allocates.
	/// </summary>
	public UIMystTreasureGiveBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Native method pointer for the btnClose getter. It stays zero until the static constructor
	/// assigns it, and is shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	public unsafe UnityEngine.UI.Button btnClose { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2702271, XrefRangeEnd = 2702276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get 
	{
		// Converts this wrapper to its native pointer with the not-null form of the conversion.
		// The result is discarded here, and the same conversion is repeated as the instance
		// argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The getter takes no arguments, so the argument array is null. exc receives a native
		// exception pointer if the getter throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGiveBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// This must come before the zero-pointer test. A thrown native exception becomes a managed
		// exception here, so a wrapper is only built from the return value of a call that finished
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UnityEngine.UI.Button result;
		// A zero pointer means the native side holds no Button, so the getter returns null rather
		// than a wrapper around nothing.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A fresh wrapper is made on every read, so two reads return different managed objects
			// for the same native Button.
			result = new UnityEngine.UI.Button(intPtr2);
		}
		return result;
	} }

	private static readonly IntPtr NativeMethodInfoPtr_get_textTreasureTitle_Public_get_Text_0;

	/// <summary>
	/// Works like btnClose, but wraps the pointer as a UnityEngine.UI.Text. The result is null when
	/// the native getter returns a zero pointer.
	/// </summary>
	public unsafe UnityEngine.UI.Text textTreasureTitle { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2702276, XrefRangeEnd = 2702281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGiveBase.NativeMethodInfoPtr_get_textTreasureTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Text result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr2);
		}
		return result;
	} }

	private static readonly IntPtr NativeMethodInfoPtr_get_textTreasureTips_Public_get_Text_0;

	/// <summary>
	/// Each read performs a full native invoke and allocates a new Text wrapper. Code that reads it
	/// repeatedly pays that cost every time.
	/// </summary>
	public unsafe UnityEngine.UI.Text textTreasureTips { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2702281, XrefRangeEnd = 2702286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGiveBase.NativeMethodInfoPtr_get_textTreasureTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Text result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr2);
		}
		return result;
	} }

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropsRoot_Public_get_GameObject_0;

	/// <summary>
	/// Returns a GameObject wrapper built from the native return value. The result is null for a
	/// zero pointer, and a new wrapper is made on each read.
	/// </summary>
	public unsafe GameObject goPropsRoot { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2702286, XrefRangeEnd = 2702291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGiveBase.NativeMethodInfoPtr_get_goPropsRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr2);
		}
		return result;
	} }

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0;

	/// <summary>
	/// Uses the same invoke, exception check and null mapping as the other GameObject getters. Only
	/// the method pointer differs.
	/// </summary>
	public unsafe GameObject goPropsItem { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2702291, XrefRangeEnd = 2702296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get 
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGiveBase.NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr2);
		}
		return result;
	} }

	private static readonly IntPtr NativeMethodInfoPtr_get_textStudentsTitle_Public_get_Text_0;

	/// <summary>
	/// Returns a Text wrapper, or null when the native getter yields a zero pointer.
	/// </summary>
	public unsafe UnityEngine.UI.Text textStudentsTitle { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2702296, XrefRangeEnd = 2702301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get 
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGiveBase.NativeMethodInfoPtr_get_textStudentsTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Text result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr2);
		}
		return result;
	} }

	private static readonly IntPtr NativeMethodInfoPtr_get_goStudentsRoot_Public_get_GameObject_0;

	/// <summary>
	/// Builds a new GameObject wrapper per call from the pointer returned by its native getter.
	/// </summary>
	public unsafe GameObject goStudentsRoot { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2702301, XrefRangeEnd = 2702306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get 
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGiveBase.NativeMethodInfoPtr_get_goStudentsRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr2);
		}
		return result;
	} }

	private static readonly IntPtr NativeMethodInfoPtr_get_goStudentsRoot_En_Private_get_GameObject_0;

	/// <summary>
	/// Follows the same path as goStudentsRoot through its own method pointer. The result is null
	/// for a zero pointer.
	/// </summary>
	public unsafe GameObject goStudentsRoot_En { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2702306, XrefRangeEnd = 2702311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get 
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGiveBase.NativeMethodInfoPtr_get_goStudentsRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr2);
		}
		return result;
	} }

	private static readonly IntPtr NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0;

	/// <summary>
	/// Returns a GameObject wrapper, or null when the native getter yields a zero pointer. Any
	/// native exception is raised before that test.
	/// </summary>
	public unsafe GameObject goDialogue { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2702311, XrefRangeEnd = 2702316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get 
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGiveBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr2);
		}
		return result;
	} }

	private static readonly IntPtr NativeMethodInfoPtr_get_goDialogue_En_Private_get_GameObject_0;

	/// <summary>
	/// Uses the same pattern as goDialogue, through a separate method pointer assigned in the
	/// static constructor.
	/// </summary>
	public unsafe GameObject goDialogue_En { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2702316, XrefRangeEnd = 2702321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get 
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGiveBase.NativeMethodInfoPtr_get_goDialogue_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr2);
		}
		return result;
	} }

	private static readonly IntPtr NativeMethodInfoPtr_get_goStudentPropsItem_Public_get_GameObject_0;

	/// <summary>
	/// Returns a new GameObject wrapper on each call, or null for a zero native pointer.
	/// </summary>
	public unsafe GameObject goStudentPropsItem { [CallerCount(1), CachedScanResults(RefRangeStart = 2702326, RefRangeEnd = 2702327, XrefRangeStart = 2702321, XrefRangeEnd = 2702326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get 
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGiveBase.NativeMethodInfoPtr_get_goStudentPropsItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr2);
		}
		return result;
	} }

	private static readonly IntPtr NativeMethodInfoPtr_get_goStudentItem_Public_get_GameObject_0;

	/// <summary>
	/// Uses the same invoke-then-wrap sequence as the other GameObject getters.
	/// </summary>
	public unsafe GameObject goStudentItem { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2702327, XrefRangeEnd = 2702332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get 
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGiveBase.NativeMethodInfoPtr_get_goStudentItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr2);
		}
		return result;
	} }

	private static readonly IntPtr NativeMethodInfoPtr_get_btnSubmit_Public_get_Button_0;

	/// <summary>
	/// Like btnClose, this returns a new Button wrapper per read, or null when the native value is
	/// a zero pointer.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnSubmit { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2702332, XrefRangeEnd = 2702337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get 
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGiveBase.NativeMethodInfoPtr_get_btnSubmit_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UnityEngine.UI.Button result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.UI.Button(intPtr2);
		}
		return result;
	} }

	private static readonly IntPtr NativeMethodInfoPtr_get_textBtnSubmit_Public_get_Text_0;

	/// <summary>
	/// Returns a Text wrapper for the native value, or null for a zero pointer.
	/// </summary>
	public unsafe UnityEngine.UI.Text textBtnSubmit { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2702337, XrefRangeEnd = 2702342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get 
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGiveBase.NativeMethodInfoPtr_get_textBtnSubmit_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Text result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr2);
		}
		return result;
	} }

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextBottomTips_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Unlike the Text getters, this wraps the pointer as a TMPro TextMeshProUGUI, so callers use
	/// the TextMeshPro API on the result.
	/// </summary>
	public unsafe TextMeshProUGUI ptextBottomTips { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2702342, XrefRangeEnd = 2702347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get 
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGiveBase.NativeMethodInfoPtr_get_ptextBottomTips_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		TextMeshProUGUI result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new TextMeshProUGUI(intPtr2);
		}
		return result;
	} }

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and passes that pointer
	/// to the IntPtr constructor. It then runs the native parameterless constructor, because
	/// allocation alone does not initialize the object.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIMystTreasureGiveBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Invokes the native constructor with no arguments, using the pointer filled in by the
		// static constructor. A native exception from it is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGiveBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any instance is created or any static member is used. The class pointer is
	/// stored first because every method lookup below needs it together with a token.
	/// </summary>
	static UIMystTreasureGiveBase()
	{
		// Looks the native class up by assembly name, an empty namespace and the class name. Every
		// later lookup, allocation and type query depends on this pointer.
		Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMystTreasureGiveBase");
		// Runs the native class's static initialization, so native static state is ready before
		// any getter, Init or constructor is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr);
		// Each lookup binds one method-pointer field to the native method with the given token.
		// All of them finish before first use, which the static constructor guarantees.
		UIMystTreasureGiveBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr, 100690224);
		UIMystTreasureGiveBase.NativeMethodInfoPtr_get_textTreasureTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr, 100690225);
		UIMystTreasureGiveBase.NativeMethodInfoPtr_get_textTreasureTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr, 100690226);
		UIMystTreasureGiveBase.NativeMethodInfoPtr_get_goPropsRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr, 100690227);
		UIMystTreasureGiveBase.NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr, 100690228);
		UIMystTreasureGiveBase.NativeMethodInfoPtr_get_textStudentsTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr, 100690229);
		UIMystTreasureGiveBase.NativeMethodInfoPtr_get_goStudentsRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr, 100690230);
		UIMystTreasureGiveBase.NativeMethodInfoPtr_get_goStudentsRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr, 100690231);
		UIMystTreasureGiveBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr, 100690232);
		UIMystTreasureGiveBase.NativeMethodInfoPtr_get_goDialogue_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr, 100690233);
		UIMystTreasureGiveBase.NativeMethodInfoPtr_get_goStudentPropsItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr, 100690234);
		UIMystTreasureGiveBase.NativeMethodInfoPtr_get_goStudentItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr, 100690235);
		UIMystTreasureGiveBase.NativeMethodInfoPtr_get_btnSubmit_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr, 100690236);
		UIMystTreasureGiveBase.NativeMethodInfoPtr_get_textBtnSubmit_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr, 100690237);
		UIMystTreasureGiveBase.NativeMethodInfoPtr_get_ptextBottomTips_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr, 100690238);
		// Stores the declared Init method. At call time Init resolves it against the object's
		// actual native class.
		UIMystTreasureGiveBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr, 100690239);
		UIMystTreasureGiveBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr, 100690240);
	}

	/// <summary>
	/// This pointer is never invoked directly. It serves as the key for the virtual-method lookup
	/// inside Init.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Calls the native Init with virtual dispatch. il2cpp_object_get_virtual_method picks the
	/// implementation for the object's runtime native class, so an override in a derived native
	/// class runs instead of this class's version.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2702520, RefRangeEnd = 2702521, XrefRangeStart = 2702347, XrefRangeEnd = 2702520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The dispatch lookup takes the object pointer plus the declared method, and the resolved
		// method is invoked on the same object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMystTreasureGiveBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception thrown inside Init is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native constructor pointer, used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime type object. The static
			// constructor has filled that pointer before this getter can run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureGiveBase>.NativeClassPtr));
		}
	}
}
