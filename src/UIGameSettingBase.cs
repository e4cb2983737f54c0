/*
 * Gives managed code access to a native IL2CPP settings-panel object; it forwards each property
 * getter and Init to the runtime through il2cpp_runtime_invoke and stores nothing of its own. The
 * static constructor runs first, on first use of the type. It registers the native class pointer,
 * runs the native class initialiser and then fills every NativeMethodInfoPtr handle by metadata
 * token. Each getter passes this wrapper's native pointer with its own handle, turns any native
 * exception into a managed throw, and wraps a non-zero result in a new UnityEngine proxy. A zero
 * result comes back as null. The two constructors either wrap an existing native object or
 * allocate one and run its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Get-only view over a native object whose class extends UIBase. Every property re-reads the
/// native side on each access, so values are never stale but each read costs a runtime call and a
/// new wrapper allocation.
/// </summary>
public class UIGameSettingBase : UIBase
{
	/// <summary>
	/// Handle for the btnClose getter. Like every NativeMethodInfoPtr field here, it stays zero
	/// until the static constructor assigns it, and it is only ever used as the method argument of
	/// a runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	/// <summary>
	/// From here the handles mostly come in Toggle/Text pairs. Each property reads only its own
	/// handle, so the two halves of a pair share nothing but the instance pointer they are invoked
	/// on.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_tglSystemSetting_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSystemSetting_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglKeySetting_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textKeySetting_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSystem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSceneTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textScene_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglScene_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSceneValue_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textWindow_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglWindow_Public_get_Toggle_0;

	/// <summary>
	/// Handles for goLanguage and the three after it follow a GameObject, Text, Toggle, Text order.
	/// The goCursor run below repeats the first three of these and ends with an Image getter
	/// instead of a Text one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goLanguage_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLanguageTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglLanguage_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLanguage_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goCursor_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCursorTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglCursor_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgCursor_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goFrameTitle_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textFrame_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglFrame_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textFrameValue_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textVsync_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglVsync_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCameraShake_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglCameraShake_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textGuide_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglGuide_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLog_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglLog_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDynPortrait_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglDynPortrait_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglDynPortraitPlayAnim_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDynPortraitPlayAnim_Public_get_Text_0;

	/// <summary>
	/// The sound handles alternate Text getters with Slider getters. These four Slider handles are
	/// the only ones whose results the class wraps as Slider.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textSoundTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSoundMain_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sliSoundMain_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSoundEffect_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sliSoundEffect_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSoundBG_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sliSoundBG_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSoundVocal_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sliSoundVocal_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnSystemOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSystemOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnSystemNO_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSystemNO_Public_get_Text_0;

	/// <summary>
	/// Handles in this run return GameObject in Mask, Item, Root order for each name prefix (Scene,
	/// Frame, Language, Cursor). The Cursor run has three Text handles between its Item and Root.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goSceneMask_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSceneItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSceneRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goFrameMask_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goFrameItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goFrameRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLanguageMask_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLanguageItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLanguageRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goCursorMask_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goCursorItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCursorSizeS_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCursorSizeM_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCursorSizeL_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goCursorRoot_Public_get_GameObject_0;

	/// <summary>
	/// Key-related handles: two GameObject getters, the only ScrollRect getter in the class, two
	/// Text/GameObject title and root pairs, then two Button/Text pairs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goKey_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goKeyItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srKeyRoot_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBattleTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goKeyBattleRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMapTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goKeyMapRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnKeyOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textKeyOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnKeyDefault_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textKeyDefault_Public_get_Text_0;

	/// <summary>
	/// Handle for Init. Unlike the getter handles it is never invoked as is; Init first resolves it
	/// against the object's runtime class so that a native override is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor. Only the managed parameterless constructor
	/// uses it, and only after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native btnClose getter. The steps inside are the template that every other
	/// property in this class repeats, changing only the handle field and the wrapper type built
	/// from the result.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670895L, XrefRangeEnd = 2670900L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is kept only for the library's not-null
			// check on this wrapper, so a wrapper without a native object fails here before
			// anything reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out-slot for a native exception. It starts at IntPtr.Zero and becomes non-zero only
			// if the invoked getter throws.
			IntPtr exception = default(IntPtr);
			// The argument array is null because the native getter takes no parameters. The handle
			// must already be set, which the static constructor guarantees before any instance
			// member can run.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Converts a non-zero exception slot into a managed throw, so the result below is read
			// only after a successful native call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			// A zero pointer means the native getter returned nothing, and the property yields
			// null. Any other value gets a fresh Button wrapper, so two reads give two distinct
			// managed objects even when they point at the same native one.
			return (result == IntPtr.Zero) ? null : new Button(objectPtr);
		}
	}

	/// <summary>
	/// Same invoke-then-wrap path through
	/// NativeMethodInfoPtr_get_tglSystemSetting_Public_get_Toggle_0. A zero result gives null
	/// rather than a Toggle, so callers must check before using it.
	/// </summary>
	public unsafe Toggle tglSystemSetting
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670900L, XrefRangeEnd = 2670905L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglSystemSetting_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Toggle(objectPtr);
		}
	}

	/// <summary>
	/// Returns a Text wrapper built from whatever the native getter hands back. It is fetched again
	/// on every access, because nothing is cached on the managed side.
	/// </summary>
	public unsafe Text textSystemSetting
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670905L, XrefRangeEnd = 2670910L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSystemSetting_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Toggle read through its own handle. A native exception surfaces as a managed one before any
	/// wrapper is created, so a throw never leaves a half-built result.
	/// </summary>
	public unsafe Toggle tglKeySetting
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670910L, XrefRangeEnd = 2670915L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglKeySetting_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Toggle(objectPtr);
		}
	}

	/// <summary>
	/// Text partner of tglKeySetting, read through a separate handle. Reading both costs two
	/// independent runtime invocations.
	/// </summary>
	public unsafe Text textKeySetting
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670915L, XrefRangeEnd = 2670920L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textKeySetting_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Returns a UnityEngine.GameObject wrapper rather than a component, or null when the native
	/// getter yields a zero pointer.
	/// </summary>
	public unsafe GameObject goSystem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670920L, XrefRangeEnd = 2670925L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSystem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textSceneTitle handle. Like all getters here it has no setter, so the
	/// native reference can be read through this class but not replaced.
	/// </summary>
	public unsafe Text textSceneTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670925L, XrefRangeEnd = 2670930L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSceneTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textScene handle. This getter needs a live native pointer for this
	/// instance, since the not-null check runs before the invoke.
	/// </summary>
	public unsafe Text textScene
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670930L, XrefRangeEnd = 2670935L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textScene_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Toggle wrapper from the tglScene handle. As with the other Toggle getters, the managed
	/// object is new on each read, so hold the returned reference rather than comparing two reads
	/// by identity.
	/// </summary>
	public unsafe Toggle tglScene
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2670940L, RefRangeEnd = 2670941L, XrefRangeStart = 2670935L, XrefRangeEnd = 2670940L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglScene_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Toggle(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textSceneValue handle. A zero result maps to null, never to an empty
	/// Text.
	/// </summary>
	public unsafe Text textSceneValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670941L, XrefRangeEnd = 2670946L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSceneValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textWindow handle, obtained by the same direct, non-virtual invoke the
	/// other getters use.
	/// </summary>
	public unsafe Text textWindow
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670946L, XrefRangeEnd = 2670951L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textWindow_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Toggle wrapper from the tglWindow handle. Any exception from the native getter is rethrown
	/// before the wrapping step.
	/// </summary>
	public unsafe Toggle tglWindow
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670951L, XrefRangeEnd = 2670956L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglWindow_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Toggle(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goLanguage handle, or null for a zero pointer.
	/// </summary>
	public unsafe GameObject goLanguage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670956L, XrefRangeEnd = 2670961L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLanguage_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textLanguageTitle handle. It reads the same instance pointer as the
	/// neighbouring language getters but shares no state with them.
	/// </summary>
	public unsafe Text textLanguageTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670961L, XrefRangeEnd = 2670966L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textLanguageTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Toggle wrapper from the tglLanguage handle. Each access is a full runtime call, so code that
	/// reads it in a loop pays that cost every time.
	/// </summary>
	public unsafe Toggle tglLanguage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2670971L, RefRangeEnd = 2670972L, XrefRangeStart = 2670966L, XrefRangeEnd = 2670971L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglLanguage_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Toggle(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textLanguage handle. The result is null when the native getter returns
	/// a zero pointer.
	/// </summary>
	public unsafe Text textLanguage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670972L, XrefRangeEnd = 2670977L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textLanguage_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goCursor handle. It follows the same path as goSystem and
	/// goLanguage, with its own handle.
	/// </summary>
	public unsafe GameObject goCursor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670977L, XrefRangeEnd = 2670982L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goCursor_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textCursorTitle handle.
	/// </summary>
	public unsafe Text textCursorTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670982L, XrefRangeEnd = 2670987L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCursorTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Toggle wrapper from the tglCursor handle. A native throw becomes a managed exception at the
	/// raise step, not a null return.
	/// </summary>
	public unsafe Toggle tglCursor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2670992L, RefRangeEnd = 2670993L, XrefRangeStart = 2670987L, XrefRangeEnd = 2670992L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglCursor_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Toggle(objectPtr);
		}
	}

	/// <summary>
	/// The only getter in the class that builds an Image wrapper. It returns null for a zero
	/// pointer and otherwise wraps the pointer unchanged.
	/// </summary>
	public unsafe Image imgCursor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670993L, XrefRangeEnd = 2670998L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgCursor_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			// The native result is handed straight to the Image constructor; no type check is done
			// here on what the pointer refers to.
			return (result == IntPtr.Zero) ? null : new Image(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goFrameTitle handle.
	/// </summary>
	public unsafe GameObject goFrameTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2670998L, XrefRangeEnd = 2671003L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goFrameTitle_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textFrame handle.
	/// </summary>
	public unsafe Text textFrame
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671003L, XrefRangeEnd = 2671008L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textFrame_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Toggle wrapper from the tglFrame handle, fetched fresh on each access.
	/// </summary>
	public unsafe Toggle tglFrame
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2671013L, RefRangeEnd = 2671014L, XrefRangeStart = 2671008L, XrefRangeEnd = 2671013L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglFrame_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Toggle(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textFrameValue handle. Like every getter, it depends on the static
	/// constructor having resolved its handle, which the runtime ensures on first use of the type.
	/// </summary>
	public unsafe Text textFrameValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2671019L, RefRangeEnd = 2671020L, XrefRangeStart = 2671014L, XrefRangeEnd = 2671019L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textFrameValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textVsync handle.
	/// </summary>
	public unsafe Text textVsync
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671020L, XrefRangeEnd = 2671025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textVsync_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Toggle wrapper from the tglVsync handle. A zero result gives null.
	/// </summary>
	public unsafe Toggle tglVsync
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671025L, XrefRangeEnd = 2671030L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglVsync_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Toggle(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textCameraShake handle.
	/// </summary>
	public unsafe Text textCameraShake
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671030L, XrefRangeEnd = 2671035L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCameraShake_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Toggle wrapper from the tglCameraShake handle. Exceptions thrown natively surface here as
	/// managed exceptions.
	/// </summary>
	public unsafe Toggle tglCameraShake
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671035L, XrefRangeEnd = 2671040L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglCameraShake_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Toggle(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textGuide handle.
	/// </summary>
	public unsafe Text textGuide
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671040L, XrefRangeEnd = 2671045L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textGuide_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Toggle wrapper from the tglGuide handle.
	/// </summary>
	public unsafe Toggle tglGuide
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671045L, XrefRangeEnd = 2671050L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglGuide_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Toggle(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textLog handle.
	/// </summary>
	public unsafe Text textLog
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671050L, XrefRangeEnd = 2671055L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textLog_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Toggle wrapper from the tglLog handle. Reading it twice gives two wrapper objects.
	/// </summary>
	public unsafe Toggle tglLog
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671055L, XrefRangeEnd = 2671060L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglLog_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Toggle(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textDynPortrait handle.
	/// </summary>
	public unsafe Text textDynPortrait
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671060L, XrefRangeEnd = 2671065L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDynPortrait_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Toggle wrapper from the tglDynPortrait handle. It is independent of tglDynPortraitPlayAnim,
	/// which has its own handle and native getter.
	/// </summary>
	public unsafe Toggle tglDynPortrait
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671065L, XrefRangeEnd = 2671070L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglDynPortrait_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Toggle(objectPtr);
		}
	}

	/// <summary>
	/// Toggle wrapper from the tglDynPortraitPlayAnim handle. Unlike most pairs in this class, its
	/// handle is declared before its Text partner's.
	/// </summary>
	public unsafe Toggle tglDynPortraitPlayAnim
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2671075L, RefRangeEnd = 2671077L, XrefRangeStart = 2671070L, XrefRangeEnd = 2671075L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglDynPortraitPlayAnim_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Toggle(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textDynPortraitPlayAnim handle.
	/// </summary>
	public unsafe Text textDynPortraitPlayAnim
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671077L, XrefRangeEnd = 2671082L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDynPortraitPlayAnim_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textSoundTitle handle.
	/// </summary>
	public unsafe Text textSoundTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671082L, XrefRangeEnd = 2671087L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSoundTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textSoundMain handle, read apart from the sliSoundMain slider.
	/// </summary>
	public unsafe Text textSoundMain
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671087L, XrefRangeEnd = 2671092L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSoundMain_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Slider wrapper from the sliSoundMain handle. A zero pointer gives null, so callers should
	/// check for null before reading the slider's value.
	/// </summary>
	public unsafe Slider sliSoundMain
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671092L, XrefRangeEnd = 2671097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sliSoundMain_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			// Non-zero pointers become a new Slider proxy; the wrapper holds only the pointer, so
			// its state is read from the native slider when used.
			return (result == IntPtr.Zero) ? null : new Slider(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textSoundEffect handle.
	/// </summary>
	public unsafe Text textSoundEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671097L, XrefRangeEnd = 2671102L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSoundEffect_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Slider wrapper from the sliSoundEffect handle, with the same null-on-zero rule as the other
	/// sliders.
	/// </summary>
	public unsafe Slider sliSoundEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671102L, XrefRangeEnd = 2671107L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sliSoundEffect_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Slider(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textSoundBG handle.
	/// </summary>
	public unsafe Text textSoundBG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671107L, XrefRangeEnd = 2671112L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSoundBG_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Slider wrapper from the sliSoundBG handle.
	/// </summary>
	public unsafe Slider sliSoundBG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671112L, XrefRangeEnd = 2671117L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sliSoundBG_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Slider(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textSoundVocal handle.
	/// </summary>
	public unsafe Text textSoundVocal
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671117L, XrefRangeEnd = 2671122L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSoundVocal_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Slider wrapper from the sliSoundVocal handle. This is the last of the four Slider getters,
	/// and all four follow the same invoke path.
	/// </summary>
	public unsafe Slider sliSoundVocal
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671122L, XrefRangeEnd = 2671127L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sliSoundVocal_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Slider(objectPtr);
		}
	}

	/// <summary>
	/// Button wrapper from the btnSystemOK handle. Listeners added through it act on the native
	/// button that the pointer refers to.
	/// </summary>
	public unsafe Button btnSystemOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671127L, XrefRangeEnd = 2671132L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnSystemOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Button(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textSystemOK handle.
	/// </summary>
	public unsafe Text textSystemOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671132L, XrefRangeEnd = 2671137L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSystemOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Button wrapper from the btnSystemNO handle, or null for a zero pointer.
	/// </summary>
	public unsafe Button btnSystemNO
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671137L, XrefRangeEnd = 2671142L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnSystemNO_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Button(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textSystemNO handle.
	/// </summary>
	public unsafe Text textSystemNO
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671142L, XrefRangeEnd = 2671147L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSystemNO_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goSceneMask handle, the first of the Scene Mask, Item, Root
	/// getters.
	/// </summary>
	public unsafe GameObject goSceneMask
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2671152L, RefRangeEnd = 2671153L, XrefRangeStart = 2671147L, XrefRangeEnd = 2671152L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSceneMask_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goSceneItem handle.
	/// </summary>
	public unsafe GameObject goSceneItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2671158L, RefRangeEnd = 2671159L, XrefRangeStart = 2671153L, XrefRangeEnd = 2671158L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSceneItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goSceneRoot handle. It returns null when the native side has no
	/// object to give.
	/// </summary>
	public unsafe GameObject goSceneRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2671164L, RefRangeEnd = 2671165L, XrefRangeStart = 2671159L, XrefRangeEnd = 2671164L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSceneRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goFrameMask handle.
	/// </summary>
	public unsafe GameObject goFrameMask
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2671170L, RefRangeEnd = 2671171L, XrefRangeStart = 2671165L, XrefRangeEnd = 2671170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goFrameMask_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goFrameItem handle.
	/// </summary>
	public unsafe GameObject goFrameItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671171L, XrefRangeEnd = 2671176L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goFrameItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goFrameRoot handle.
	/// </summary>
	public unsafe GameObject goFrameRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671176L, XrefRangeEnd = 2671181L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goFrameRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goLanguageMask handle.
	/// </summary>
	public unsafe GameObject goLanguageMask
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2671186L, RefRangeEnd = 2671187L, XrefRangeStart = 2671181L, XrefRangeEnd = 2671186L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLanguageMask_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goLanguageItem handle.
	/// </summary>
	public unsafe GameObject goLanguageItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671187L, XrefRangeEnd = 2671192L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLanguageItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goLanguageRoot handle.
	/// </summary>
	public unsafe GameObject goLanguageRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671192L, XrefRangeEnd = 2671197L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLanguageRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goCursorMask handle.
	/// </summary>
	public unsafe GameObject goCursorMask
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2671202L, RefRangeEnd = 2671203L, XrefRangeStart = 2671197L, XrefRangeEnd = 2671202L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goCursorMask_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goCursorItem handle.
	/// </summary>
	public unsafe GameObject goCursorItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671203L, XrefRangeEnd = 2671208L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goCursorItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textCursorSizeS handle, the first of three Text getters with S, M and
	/// L suffixes, each backed by its own handle.
	/// </summary>
	public unsafe Text textCursorSizeS
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671208L, XrefRangeEnd = 2671213L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCursorSizeS_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textCursorSizeM handle.
	/// </summary>
	public unsafe Text textCursorSizeM
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671213L, XrefRangeEnd = 2671218L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCursorSizeM_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textCursorSizeL handle.
	/// </summary>
	public unsafe Text textCursorSizeL
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671218L, XrefRangeEnd = 2671223L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCursorSizeL_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goCursorRoot handle. It closes the Cursor run after the three
	/// Text getters.
	/// </summary>
	public unsafe GameObject goCursorRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671223L, XrefRangeEnd = 2671228L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goCursorRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goKey handle.
	/// </summary>
	public unsafe GameObject goKey
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2671233L, RefRangeEnd = 2671234L, XrefRangeStart = 2671228L, XrefRangeEnd = 2671233L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goKey_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goKeyItem handle. Each read is a separate native call and
	/// returns a separate wrapper.
	/// </summary>
	public unsafe GameObject goKeyItem
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2671239L, RefRangeEnd = 2671241L, XrefRangeStart = 2671234L, XrefRangeEnd = 2671239L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goKeyItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// The only ScrollRect getter in the class. It wraps the returned pointer as a ScrollRect, or
	/// yields null for zero.
	/// </summary>
	public unsafe ScrollRect srKeyRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671241L, XrefRangeEnd = 2671246L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srKeyRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			// The ScrollRect proxy is built without a type check on the pointer, as in every other
			// getter.
			return (result == IntPtr.Zero) ? null : new ScrollRect(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textBattleTitle handle.
	/// </summary>
	public unsafe Text textBattleTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671246L, XrefRangeEnd = 2671251L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBattleTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goKeyBattleRoot handle.
	/// </summary>
	public unsafe GameObject goKeyBattleRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2671256L, RefRangeEnd = 2671257L, XrefRangeStart = 2671251L, XrefRangeEnd = 2671256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goKeyBattleRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textMapTitle handle.
	/// </summary>
	public unsafe Text textMapTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671257L, XrefRangeEnd = 2671262L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMapTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// GameObject wrapper from the goKeyMapRoot handle.
	/// </summary>
	public unsafe GameObject goKeyMapRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2671267L, RefRangeEnd = 2671268L, XrefRangeStart = 2671262L, XrefRangeEnd = 2671267L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goKeyMapRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
	}

	/// <summary>
	/// Button wrapper from the btnKeyOK handle.
	/// </summary>
	public unsafe Button btnKeyOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671268L, XrefRangeEnd = 2671273L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnKeyOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Button(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textKeyOK handle.
	/// </summary>
	public unsafe Text textKeyOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671273L, XrefRangeEnd = 2671278L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textKeyOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Button wrapper from the btnKeyDefault handle. A zero pointer gives null.
	/// </summary>
	public unsafe Button btnKeyDefault
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671278L, XrefRangeEnd = 2671283L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnKeyDefault_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Button(objectPtr);
		}
	}

	/// <summary>
	/// Text wrapper from the textKeyDefault handle, the last getter. Its handle is the last one
	/// assigned before Init's in the static constructor.
	/// </summary>
	public unsafe Text textKeyDefault
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2671283L, XrefRangeEnd = 2671288L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textKeyDefault_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			return (result == IntPtr.Zero) ? null : new Text(objectPtr);
		}
	}

	/// <summary>
	/// Runs the native Init through virtual dispatch. The managed method is not declared virtual,
	/// so a managed override would not run, but the native override for the object's actual class
	/// does. It returns nothing and reports failure only by throwing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2672134L, RefRangeEnd = 2672135L, XrefRangeStart = 2671288L, XrefRangeEnd = 2672134L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded; this is the same not-null check the getters make,
		// done before the virtual lookup below reads this object's pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method swaps the base handle for the method that the object's
		// runtime class actually provides, and that method is then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A native exception from Init, including one thrown by an override, becomes a managed
		// throw here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native constructor. The
	/// this(...) chain wraps the new pointer before the body runs, so the invoke below already has
	/// a valid instance.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIGameSettingBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr))
	{
		// Exception slot for the native constructor call. It stays zero unless the constructor
		// throws.
		IntPtr exception = default(IntPtr);
		// Runs the native parameterless constructor on the object that was just allocated. Without
		// this step the object would exist natively but its constructor body would not have run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// If the native constructor throws, the exception propagates out of this managed
		// constructor and no usable instance is returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order inside matters: the class pointer is stored first because class initialisation and
	/// every method lookup below read it. Class initialisation comes before the lookups, and all
	/// handles are set before any instance member can run.
	/// </summary>
	static UIGameSettingBase()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name, and
		// stores it in the shared generic pointer store that the allocating constructor and
		// Il2CppType also read.
		Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGameSettingBase");
		// Runs the native class's static initialisation before any of its methods is fetched or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr);
		// Each handle is fetched by metadata token from this class. A token paired with the wrong
		// field would make a getter invoke a different native method with no compile-time error.
		NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688518);
		NativeMethodInfoPtr_get_tglSystemSetting_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688519);
		NativeMethodInfoPtr_get_textSystemSetting_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688520);
		NativeMethodInfoPtr_get_tglKeySetting_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688521);
		NativeMethodInfoPtr_get_textKeySetting_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688522);
		NativeMethodInfoPtr_get_goSystem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688523);
		NativeMethodInfoPtr_get_textSceneTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688524);
		NativeMethodInfoPtr_get_textScene_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688525);
		NativeMethodInfoPtr_get_tglScene_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688526);
		NativeMethodInfoPtr_get_textSceneValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688527);
		NativeMethodInfoPtr_get_textWindow_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688528);
		NativeMethodInfoPtr_get_tglWindow_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688529);
		NativeMethodInfoPtr_get_goLanguage_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688530);
		NativeMethodInfoPtr_get_textLanguageTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688531);
		NativeMethodInfoPtr_get_tglLanguage_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688532);
		NativeMethodInfoPtr_get_textLanguage_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688533);
		NativeMethodInfoPtr_get_goCursor_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688534);
		NativeMethodInfoPtr_get_textCursorTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688535);
		NativeMethodInfoPtr_get_tglCursor_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688536);
		NativeMethodInfoPtr_get_imgCursor_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688537);
		NativeMethodInfoPtr_get_goFrameTitle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688538);
		NativeMethodInfoPtr_get_textFrame_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688539);
		NativeMethodInfoPtr_get_tglFrame_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688540);
		NativeMethodInfoPtr_get_textFrameValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688541);
		NativeMethodInfoPtr_get_textVsync_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688542);
		NativeMethodInfoPtr_get_tglVsync_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688543);
		NativeMethodInfoPtr_get_textCameraShake_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688544);
		NativeMethodInfoPtr_get_tglCameraShake_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688545);
		NativeMethodInfoPtr_get_textGuide_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688546);
		NativeMethodInfoPtr_get_tglGuide_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688547);
		NativeMethodInfoPtr_get_textLog_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688548);
		NativeMethodInfoPtr_get_tglLog_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688549);
		NativeMethodInfoPtr_get_textDynPortrait_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688550);
		NativeMethodInfoPtr_get_tglDynPortrait_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688551);
		NativeMethodInfoPtr_get_tglDynPortraitPlayAnim_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688552);
		NativeMethodInfoPtr_get_textDynPortraitPlayAnim_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688553);
		NativeMethodInfoPtr_get_textSoundTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688554);
		NativeMethodInfoPtr_get_textSoundMain_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688555);
		NativeMethodInfoPtr_get_sliSoundMain_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688556);
		NativeMethodInfoPtr_get_textSoundEffect_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688557);
		NativeMethodInfoPtr_get_sliSoundEffect_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688558);
		NativeMethodInfoPtr_get_textSoundBG_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688559);
		NativeMethodInfoPtr_get_sliSoundBG_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688560);
		NativeMethodInfoPtr_get_textSoundVocal_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688561);
		NativeMethodInfoPtr_get_sliSoundVocal_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688562);
		NativeMethodInfoPtr_get_btnSystemOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688563);
		NativeMethodInfoPtr_get_textSystemOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688564);
		NativeMethodInfoPtr_get_btnSystemNO_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688565);
		NativeMethodInfoPtr_get_textSystemNO_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688566);
		NativeMethodInfoPtr_get_goSceneMask_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688567);
		NativeMethodInfoPtr_get_goSceneItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688568);
		NativeMethodInfoPtr_get_goSceneRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688569);
		NativeMethodInfoPtr_get_goFrameMask_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688570);
		NativeMethodInfoPtr_get_goFrameItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688571);
		NativeMethodInfoPtr_get_goFrameRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688572);
		NativeMethodInfoPtr_get_goLanguageMask_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688573);
		NativeMethodInfoPtr_get_goLanguageItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688574);
		NativeMethodInfoPtr_get_goLanguageRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688575);
		NativeMethodInfoPtr_get_goCursorMask_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688576);
		NativeMethodInfoPtr_get_goCursorItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688577);
		NativeMethodInfoPtr_get_textCursorSizeS_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688578);
		NativeMethodInfoPtr_get_textCursorSizeM_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688579);
		NativeMethodInfoPtr_get_textCursorSizeL_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688580);
		NativeMethodInfoPtr_get_goCursorRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688581);
		NativeMethodInfoPtr_get_goKey_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688582);
		NativeMethodInfoPtr_get_goKeyItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688583);
		NativeMethodInfoPtr_get_srKeyRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688584);
		NativeMethodInfoPtr_get_textBattleTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688585);
		NativeMethodInfoPtr_get_goKeyBattleRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688586);
		NativeMethodInfoPtr_get_textMapTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688587);
		NativeMethodInfoPtr_get_goKeyMapRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688588);
		NativeMethodInfoPtr_get_btnKeyOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688589);
		NativeMethodInfoPtr_get_textKeyOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688590);
		NativeMethodInfoPtr_get_btnKeyDefault_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688591);
		NativeMethodInfoPtr_get_textKeyDefault_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688592);
		// Init's handle is stored as the declared method. Init resolves the concrete override for
		// each object at call time.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688593);
		// Last lookup. Only the allocating constructor invokes this handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr, 100688594);
	}

	/// <summary>
	/// Wraps an existing native object by passing its pointer to UIBase without running any native
	/// constructor. The allocating constructor reaches the base through this one.
	/// </summary>
	public UIGameSettingBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class stored by the static constructor. The
	/// new modifier hides the member of the same name inherited from the base class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGameSettingBase>.NativeClassPtr));
}
