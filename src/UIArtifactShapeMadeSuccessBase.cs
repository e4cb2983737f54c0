/*
 * Gives managed code access to the native UIArtifactShapeMadeSuccessBase object through the IL2CPP
 * runtime. Each property and method forwards to a native method whose handle is looked up once by
 * metadata token. The static constructor has to finish first, because it resolves the class
 * pointer and fills every NativeMethodInfoPtr field that the getters, Init and the parameterless
 * constructor read. The getters return buttons, Text and TextMeshProUGUI labels, a RawImage and
 * several GameObjects. Each one wraps the native pointer it gets back in a new managed object, or
 * returns null when that pointer is zero. Init dispatches virtually.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no instance fields of its own. The native pointer passed to the base constructor is its
/// only state, so every property read goes back to the native object instead of to a managed copy.
/// </summary>
public class UIArtifactShapeMadeSuccessBase : UIBase
{
	/// <summary>
	/// Native method handles, one per forwarded member, all assigned in the static constructor from
	/// the class pointer and a token. They are zero until that constructor runs, and readonly
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;
	/// <summary>
	/// The handle name marks this native getter as private. The managed textName_En property below
	/// still invokes it in the same way as the public getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textName_En_Private_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goAttr_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textBaseAttr_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goAttrItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSkillDesc_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textSkillDesc_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSkillCD_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSkillCost_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixView_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;
	/// <summary>
	/// Handle for Init. Init passes it through a virtual-method lookup on each call before invoking
	/// it, while the getter handles are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	/// <summary>
	/// Handle for the native parameterless constructor. Only the parameterless managed constructor
	/// uses it, and only after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the close button from the native object on every access, with no caching. The sequence
	/// in this getter is shared by every property in the class, so it is explained once here.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2651916, RefRangeEnd = 2651917, XrefRangeStart = 2651911, XrefRangeEnd = 2651916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this proxy to its native pointer and rejects a null one. The result is
			// discarded, so this line acts only as an early check before the same conversion is
			// repeated inside the invoke call.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception pointer. It starts at zero and stays zero when the
			// native getter returns normally.
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter on this instance with a null argument array, since the
			// getter takes no parameters. The return value is the raw native pointer of the
			// Button, or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns any exception the native call reported into a managed exception and throws it.
			// A failed native getter therefore never reaches the return below.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// A zero pointer maps to null, so callers must check for null when the native side has
			// nothing set. Any other pointer gets a new Button proxy, so two reads give two
			// different managed objects for one native component, and reference equality between
			// them is false.
			return (value == (IntPtr)0) ? null : new Button(value);
		}
	}

	/// <summary>
	/// Title label as a UnityEngine.UI Text proxy. It uses the same call, exception check and wrap
	/// sequence as btnClose, and returns null on a zero result.
	/// </summary>
	public unsafe Text textTitle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2651922, RefRangeEnd = 2651923, XrefRangeStart = 2651917, XrefRangeEnd = 2651922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new Text(value);
		}
	}

	/// <summary>
	/// Name label read through its own handle. Nothing is cached, so each access calls into the
	/// native runtime again and allocates a new Text proxy.
	/// </summary>
	public unsafe Text textName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2651928, RefRangeEnd = 2651929, XrefRangeStart = 2651923, XrefRangeEnd = 2651928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new Text(value);
		}
	}

	/// <summary>
	/// Public here, although its handle marks the native getter as private. It returns null on a
	/// zero result, like the other Text getters.
	/// </summary>
	public unsafe Text textName_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651929, XrefRangeEnd = 2651934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new Text(value);
		}
	}

	/// <summary>
	/// Returns a GameObject proxy that carries only the native pointer. Calls made through it, such
	/// as SetActive, act on the native object itself.
	/// </summary>
	public unsafe GameObject goShape
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2651939, RefRangeEnd = 2651941, XrefRangeStart = 2651934, XrefRangeEnd = 2651939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new GameObject(value);
		}
	}

	/// <summary>
	/// RawImage proxy built in the same way. The zero test is the only check made on the pointer
	/// the native getter returns.
	/// </summary>
	public unsafe RawImage rimgShape
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2651946, RefRangeEnd = 2651950, XrefRangeStart = 2651941, XrefRangeEnd = 2651946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new RawImage(value);
		}
	}

	/// <summary>
	/// Grade label as a Text proxy, read fresh from the native object on each access.
	/// </summary>
	public unsafe Text textGrade
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2651955, RefRangeEnd = 2651956, XrefRangeStart = 2651950, XrefRangeEnd = 2651955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new Text(value);
		}
	}

	/// <summary>
	/// GameObject proxy from its own handle. goAttr, goAttrItem and goItemRoot come from three
	/// separate native getters, so reading one of them never reads the others.
	/// </summary>
	public unsafe GameObject goAttr
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2651961, RefRangeEnd = 2651966, XrefRangeStart = 2651956, XrefRangeEnd = 2651961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goAttr_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new GameObject(value);
		}
	}

	/// <summary>
	/// Text proxy for the base attribute label, or null when the native getter returns zero.
	/// </summary>
	public unsafe Text textBaseAttr
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2651971, RefRangeEnd = 2651972, XrefRangeStart = 2651966, XrefRangeEnd = 2651971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_textBaseAttr_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new Text(value);
		}
	}

	/// <summary>
	/// GameObject proxy from its own native getter. Like goAttr, each read wraps the returned
	/// pointer in a new managed object.
	/// </summary>
	public unsafe GameObject goAttrItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2651977, RefRangeEnd = 2651978, XrefRangeStart = 2651972, XrefRangeEnd = 2651977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goAttrItem_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new GameObject(value);
		}
	}

	/// <summary>
	/// GameObject proxy, returning null on a zero pointer. Callers that hold on to the result keep
	/// a proxy to the same native object, not a snapshot of it.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2651983, RefRangeEnd = 2651985, XrefRangeStart = 2651978, XrefRangeEnd = 2651983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new GameObject(value);
		}
	}

	/// <summary>
	/// GameObject proxy read through its own handle. The getter holds no state, so repeated reads
	/// cost one native call each.
	/// </summary>
	public unsafe GameObject goSkillDesc
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2651990, RefRangeEnd = 2651995, XrefRangeStart = 2651985, XrefRangeEnd = 2651990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goSkillDesc_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new GameObject(value);
		}
	}

	/// <summary>
	/// Text proxy for the skill description label. It is separate from ptextDesc, which comes back
	/// as a different component type.
	/// </summary>
	public unsafe Text textSkillDesc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2652000, RefRangeEnd = 2652001, XrefRangeStart = 2651995, XrefRangeEnd = 2652000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_textSkillDesc_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new Text(value);
		}
	}

	/// <summary>
	/// Unlike the other text getters, this one returns a TextMeshProUGUI proxy from the TMPro
	/// library, so code that sets its text must use that type and not UnityEngine.UI.Text.
	/// </summary>
	public unsafe TextMeshProUGUI ptextDesc
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2652006, RefRangeEnd = 2652008, XrefRangeStart = 2652001, XrefRangeEnd = 2652006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new TextMeshProUGUI(value);
		}
	}

	/// <summary>
	/// GameObject proxy, with null on a zero pointer and any native exception rethrown as a managed
	/// one.
	/// </summary>
	public unsafe GameObject goSkillCD
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2652013, RefRangeEnd = 2652016, XrefRangeStart = 2652008, XrefRangeEnd = 2652013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goSkillCD_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new GameObject(value);
		}
	}

	/// <summary>
	/// GameObject proxy obtained through its own handle, using the same sequence as the other
	/// getters.
	/// </summary>
	public unsafe GameObject goSkillCost
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2652021, RefRangeEnd = 2652024, XrefRangeStart = 2652016, XrefRangeEnd = 2652021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goSkillCost_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new GameObject(value);
		}
	}

	/// <summary>
	/// GameObject proxy read from the native object. goPrefixItem, goPrefixView and goPrefixRoot
	/// each use a separate native getter.
	/// </summary>
	public unsafe GameObject goPrefixItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2652029, RefRangeEnd = 2652030, XrefRangeStart = 2652024, XrefRangeEnd = 2652029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goPrefixItem_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new GameObject(value);
		}
	}

	/// <summary>
	/// GameObject proxy, built anew on each access from the pointer the native getter returns.
	/// </summary>
	public unsafe GameObject goPrefixView
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2652035, RefRangeEnd = 2652038, XrefRangeStart = 2652030, XrefRangeEnd = 2652035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goPrefixView_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new GameObject(value);
		}
	}

	/// <summary>
	/// GameObject proxy, or null when the native getter returns a zero pointer.
	/// </summary>
	public unsafe GameObject goPrefixRoot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2652043, RefRangeEnd = 2652045, XrefRangeStart = 2652038, XrefRangeEnd = 2652043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goPrefixRoot_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new GameObject(value);
		}
	}

	/// <summary>
	/// Confirm button as a Button proxy. It comes from a different handle than btnClose, so the two
	/// never return the same native object through the same call.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2652050, RefRangeEnd = 2652051, XrefRangeStart = 2652045, XrefRangeEnd = 2652050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new Button(value);
		}
	}

	/// <summary>
	/// Text proxy for the confirm button's label, read in the same way as the other labels.
	/// </summary>
	public unsafe Text textOK
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2652056, RefRangeEnd = 2652057, XrefRangeStart = 2652051, XrefRangeEnd = 2652056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == (IntPtr)0) ? null : new Text(value);
		}
	}

	/// <summary>
	/// Runs the native Init on this instance. It returns nothing, and any native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2652273, RefRangeEnd = 2652274, XrefRangeStart = 2652057, XrefRangeEnd = 2652273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Null-pointer check that runs before the virtual lookup below, so an unbound proxy fails
		// here and no native call is made.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the Init override for the instance's actual native class before invoking it, so
		// a derived class's native Init runs instead of this class's. The lookup uses the plain
		// pointer conversion, while the instance argument uses the null-checked one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows a native exception raised inside Init, so callers see the failure as a managed
		// exception.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object of this class and binds this proxy to it. The chained
	/// constructor first allocates through il2cpp_object_new, using the class pointer that the
	/// static constructor stored.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIArtifactShapeMadeSuccessBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor body, so the native constructor is
		// invoked explicitly here, after the chained constructor has bound the proxy to the new
		// pointer.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor throws, the exception surfaces here from the managed
		// constructor.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of the type. It resolves the native class from the assembly
	/// name, an empty namespace and the class name, and stores the pointer that every other member
	/// depends on.
	/// </summary>
	static UIArtifactShapeMadeSuccessBase()
	{
		Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactShapeMadeSuccessBase");
		// Initialises the native class before any handle below is invoked, so its static state is
		// ready when a getter, Init or the constructor first runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr);
		// Each handle is looked up from the class pointer and its own token. There is one lookup
		// per field, in the same order as the field declarations.
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687663);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687664);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687665);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687666);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687667);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687668);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687669);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goAttr_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687670);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_textBaseAttr_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687671);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goAttrItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687672);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687673);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goSkillDesc_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687674);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_textSkillDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687675);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687676);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goSkillCD_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687677);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goSkillCost_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687678);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goPrefixItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687679);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goPrefixView_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687680);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_goPrefixRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687681);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687682);
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687683);
		// Stores the handle of the declared Init. The override is looked up on each call inside
		// Init, not here.
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687684);
		// The constructor handle is resolved last. The parameterless managed constructor reads it
		// after allocation.
		UIArtifactShapeMadeSuccessBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr, 100687685);
	}

	/// <summary>
	/// Binds a proxy to a native object that already exists, without allocating or running any
	/// native constructor. This is the same form the getters use when they wrap returned pointers
	/// in Button, Text and the other types.
	/// </summary>
	public UIArtifactShapeMadeSuccessBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type for this class from the class pointer set by the static constructor,
	/// so it is valid only after that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeMadeSuccessBase>.NativeClassPtr));
}
