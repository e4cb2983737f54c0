/*
 * Gives managed code a typed view of a native IL2CPP UI object that derives from UIBase. Each
 * property getter calls the matching native getter through IL2CPP.il2cpp_runtime_invoke, using a
 * method handle cached in a static readonly field. It then wraps the returned pointer in a Unity
 * Text, Slider or GameObject, or returns null when the pointer is zero. The static constructor
 * must resolve the native class pointer and every handle before any getter, Init or constructor
 * can use them, and C# runs it before the first instance is created or any static member is
 * touched. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own: every value is read from the native object whose pointer the
/// UIBase base wrapper keeps. The static IntPtr fields are shared by all instances and written
/// once, in the static constructor.
/// </summary>
public class UISchoolWarDetailsBase : UIBase
{
	/// <summary>
	/// Returns the native textTitle as a Text wrapper, or null if the native side has none. Nothing
	/// is cached, so each read makes a fresh native call and, for a non-zero pointer, a new wrapper
	/// object.
	/// </summary>
	public unsafe Text textTitle
	{
		// The attributes describe the member for the interop library and take no part in the
		// getter's logic.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747096, XrefRangeEnd = 2747101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer this call returns is discarded; the call serves only as the not-null
			// check on the wrapper, so a zero native pointer fails here before any native work is
			// done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the native
			// getter returns normally.
			IntPtr num = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			IntPtr* intPtr = null;
			// Calls the cached handle directly rather than looking up a virtual override, unlike
			// Init further down. If the static field were still zero, no method would be found.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			// Rethrows any native exception before the return value is used, so a failed call
			// never yields a half-valid wrapper.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native field is empty and maps to C# null; any other value
			// is wrapped. For example, an unassigned native reference gives IntPtr.Zero, and the
			// getter returns null.
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Method handle for the native textTitle getter, filled in the static constructor and
	/// read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	/// <summary>
	/// Same call pattern as textTitle, but the returned pointer is wrapped as a
	/// UnityEngine.UI.Slider.
	/// </summary>
	public unsafe Slider sliBossBar
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747101, XrefRangeEnd = 2747106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same not-null check as in textTitle; the getter stops here if this wrapper has lost
			// its native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			// The only difference from the other getters is the handle field passed in, so pairing
			// each property with the wrong field would silently call another native getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_sliBossBar_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			// Null for a zero pointer; otherwise a new Slider wrapper around the native component.
			return (intPtr2 == IntPtr.Zero) ? null : new Slider(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the sliBossBar getter, assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_sliBossBar_Public_get_Slider_0;

	/// <summary>
	/// Reads textBossName through its own cached handle and returns a Text wrapper or null.
	/// </summary>
	public unsafe Text textBossName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747106, XrefRangeEnd = 2747111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textBossName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			// The exception check must come before the zero-pointer test, because a failed call
			// can also leave the return value zero.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textBossName getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textBossName_Public_get_Text_0;

	/// <summary>
	/// Returns the native goRoomRoot wrapped as a GameObject rather than as a component.
	/// </summary>
	public unsafe GameObject goRoomRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747111, XrefRangeEnd = 2747116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_goRoomRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer gives null, so callers must test for null before using the
			// GameObject.
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the goRoomRoot getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goRoomRoot_Public_get_GameObject_0;

	/// <summary>
	/// Reads textEnterCountTip; same invoke, check and wrap sequence as the other Text getters.
	/// </summary>
	public unsafe Text textEnterCountTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747116, XrefRangeEnd = 2747121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textEnterCountTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			// Null or a new Text wrapper, built on each read.
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textEnterCountTip getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textEnterCountTip_Public_get_Text_0;

	/// <summary>
	/// Reads textEnterCount through its own cached handle.
	/// </summary>
	public unsafe Text textEnterCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747121, XrefRangeEnd = 2747126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			// Passes the same null argument array, because the native getter has no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textEnterCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textEnterCount getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textEnterCount_Public_get_Text_0;

	/// <summary>
	/// Reads textEyeBattleTip as a Text wrapper, or null.
	/// </summary>
	public unsafe Text textEyeBattleTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747126, XrefRangeEnd = 2747131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textEyeBattleTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textEyeBattleTip getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textEyeBattleTip_Public_get_Text_0;

	/// <summary>
	/// Reads textEyeBattleNum as a Text wrapper, or null.
	/// </summary>
	public unsafe Text textEyeBattleNum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747131, XrefRangeEnd = 2747136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textEyeBattleNum_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textEyeBattleNum getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textEyeBattleNum_Public_get_Text_0;

	/// <summary>
	/// Reads textBossBattleTip as a Text wrapper, or null.
	/// </summary>
	public unsafe Text textBossBattleTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747136, XrefRangeEnd = 2747141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textBossBattleTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textBossBattleTip getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textBossBattleTip_Public_get_Text_0;

	/// <summary>
	/// Reads textBossBattleNum as a Text wrapper, or null.
	/// </summary>
	public unsafe Text textBossBattleNum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747141, XrefRangeEnd = 2747146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textBossBattleNum_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textBossBattleNum getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textBossBattleNum_Public_get_Text_0;

	/// <summary>
	/// Returns goBattleInfoTip as a GameObject wrapper, or null when the native reference is empty.
	/// </summary>
	public unsafe GameObject goBattleInfoTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747146, XrefRangeEnd = 2747151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_goBattleInfoTip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the goBattleInfoTip getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goBattleInfoTip_Public_get_GameObject_0;

	/// <summary>
	/// Reads textBattleInfoTip as a Text wrapper, or null.
	/// </summary>
	public unsafe Text textBattleInfoTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747151, XrefRangeEnd = 2747156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textBattleInfoTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textBattleInfoTip getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textBattleInfoTip_Public_get_Text_0;

	/// <summary>
	/// Reads textEnergyInfoTip as a Text wrapper, or null.
	/// </summary>
	public unsafe Text textEnergyInfoTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747156, XrefRangeEnd = 2747161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textEnergyInfoTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textEnergyInfoTip getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textEnergyInfoTip_Public_get_Text_0;

	/// <summary>
	/// Returns sliEnergy as a Slider wrapper, or null; same pattern as sliBossBar.
	/// </summary>
	public unsafe Slider sliEnergy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747161, XrefRangeEnd = 2747166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_sliEnergy_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Slider(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the sliEnergy getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_sliEnergy_Public_get_Slider_0;

	/// <summary>
	/// Reads textEnemyEnergyInfoTip as a Text wrapper, or null.
	/// </summary>
	public unsafe Text textEnemyEnergyInfoTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747166, XrefRangeEnd = 2747171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textEnemyEnergyInfoTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textEnemyEnergyInfoTip getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textEnemyEnergyInfoTip_Public_get_Text_0;

	/// <summary>
	/// Returns sliEnemyEnergy as a Slider wrapper, or null.
	/// </summary>
	public unsafe Slider sliEnemyEnergy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747171, XrefRangeEnd = 2747176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_sliEnemyEnergy_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Slider(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the sliEnemyEnergy getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_sliEnemyEnergy_Public_get_Slider_0;

	/// <summary>
	/// Reads textHumanTip as a Text wrapper, or null.
	/// </summary>
	public unsafe Text textHumanTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747176, XrefRangeEnd = 2747181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textHumanTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textHumanTip getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textHumanTip_Public_get_Text_0;

	/// <summary>
	/// Reads textHumanNum as a Text wrapper, or null.
	/// </summary>
	public unsafe Text textHumanNum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747181, XrefRangeEnd = 2747186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textHumanNum_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textHumanNum getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textHumanNum_Public_get_Text_0;

	/// <summary>
	/// textTop1 to textTop5 are five separate getters, each with its own handle; there is no
	/// indexed access over them.
	/// </summary>
	public unsafe Text textTop1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747186, XrefRangeEnd = 2747191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textTop1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textTop1 getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTop1_Public_get_Text_0;

	/// <summary>
	/// Reads textTop2 as a Text wrapper, or null.
	/// </summary>
	public unsafe Text textTop2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747191, XrefRangeEnd = 2747196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textTop2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textTop2 getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTop2_Public_get_Text_0;

	/// <summary>
	/// Reads textTop3 as a Text wrapper, or null.
	/// </summary>
	public unsafe Text textTop3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747196, XrefRangeEnd = 2747201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textTop3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textTop3 getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTop3_Public_get_Text_0;

	/// <summary>
	/// Reads textTop4 as a Text wrapper, or null.
	/// </summary>
	public unsafe Text textTop4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747201, XrefRangeEnd = 2747206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textTop4_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textTop4 getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTop4_Public_get_Text_0;

	/// <summary>
	/// Reads textTop5 as a Text wrapper, or null.
	/// </summary>
	public unsafe Text textTop5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747206, XrefRangeEnd = 2747211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textTop5_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textTop5 getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTop5_Public_get_Text_0;

	/// <summary>
	/// Returns goRankItem as a GameObject wrapper, or null; the body matches the other getters and
	/// differs only in the handle it calls.
	/// </summary>
	public unsafe GameObject goRankItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2747216, RefRangeEnd = 2747217, XrefRangeStart = 2747211, XrefRangeEnd = 2747216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_goRankItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			// Each non-zero read creates a new GameObject wrapper, so two reads give two distinct
			// managed objects over the same native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the goRankItem getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goRankItem_Public_get_GameObject_0;

	/// <summary>
	/// Returns goRankRoot as a GameObject wrapper, or null.
	/// </summary>
	public unsafe GameObject goRankRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2747222, RefRangeEnd = 2747223, XrefRangeStart = 2747217, XrefRangeEnd = 2747222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_goRankRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the goRankRoot getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goRankRoot_Public_get_GameObject_0;

	/// <summary>
	/// Returns goPlayerRankItem as a GameObject wrapper, or null.
	/// </summary>
	public unsafe GameObject goPlayerRankItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2747228, RefRangeEnd = 2747229, XrefRangeStart = 2747223, XrefRangeEnd = 2747228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_goPlayerRankItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the goPlayerRankItem getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goPlayerRankItem_Public_get_GameObject_0;

	/// <summary>
	/// Reads textCloseTip1 as a Text wrapper, or null.
	/// </summary>
	public unsafe Text textCloseTip1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747229, XrefRangeEnd = 2747234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textCloseTip1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textCloseTip1 getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textCloseTip1_Public_get_Text_0;

	/// <summary>
	/// Reads textCloseTip2 as a Text wrapper, or null; it is the last of the getters that share
	/// this pattern.
	/// </summary>
	public unsafe Text textCloseTip2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747234, XrefRangeEnd = 2747239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textCloseTip2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Handle for the textCloseTip2 getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textCloseTip2_Public_get_Text_0;

	/// <summary>
	/// Runs the native Init on this object and returns nothing. Unlike the getters, it dispatches
	/// virtually, so a native subclass that overrides Init runs its own version.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2747549, RefRangeEnd = 2747550, XrefRangeStart = 2747239, XrefRangeEnd = 2747549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Not-null check first. The virtual lookup on the next line uses the plain pointer
		// conversion, which relies on this check having already passed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the declared Init handle against the object's
		// actual native class, and the resulting method is invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolWarDetailsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		// Native exceptions thrown inside Init surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Handle for the declared Init. It is not called directly but used as the key for the virtual
	/// lookup in Init.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native object and then runs its native constructor. The order matters:
	/// il2cpp_object_new allocates first and the chained IntPtr constructor wraps the result, so
	/// the body has a valid pointer to pass to the native constructor.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolWarDetailsBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr))
	{
		// Exception slot for the constructor call; it stays zero on success.
		IntPtr num = default(IntPtr);
		// The native constructor runs only after the native object has been allocated and wrapped,
		// and the not-null check guards against a failed allocation.
		IL2CPP.il2cpp_runtime_invoke(UISchoolWarDetailsBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		// If the native constructor throws, the exception propagates out of the managed
		// constructor, leaving the native object allocated but not constructed.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once, before first use of the type, and fills every static handle the instance members
	/// depend on; nothing else in the class writes them.
	/// </summary>
	static UISchoolWarDetailsBase()
	{
		// Finds the native class by assembly name, an empty namespace and the class name, then
		// stores it in the per-type pointer store that the constructor and the Il2CppType property
		// also read.
		Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolWarDetailsBase");
		// Runs the native class initializer so the class is ready before any method handle is
		// resolved or any object is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691829);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_sliBossBar_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691830);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textBossName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691831);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_goRoomRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691832);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textEnterCountTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691833);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textEnterCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691834);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textEyeBattleTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691835);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textEyeBattleNum_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691836);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textBossBattleTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691837);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textBossBattleNum_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691838);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_goBattleInfoTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691839);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textBattleInfoTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691840);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textEnergyInfoTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691841);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_sliEnergy_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691842);
		// Every property handle is resolved here, one assignment per field, and each must match
		// the getter that uses it.
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textEnemyEnergyInfoTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691843);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_sliEnemyEnergy_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691844);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textHumanTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691845);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textHumanNum_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691846);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textTop1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691847);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textTop2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691848);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textTop3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691849);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textTop4_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691850);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textTop5_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691851);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_goRankItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691852);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_goRankRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691853);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_goPlayerRankItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691854);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textCloseTip1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691855);
		UISchoolWarDetailsBase.NativeMethodInfoPtr_get_textCloseTip2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691856);
		// The Init handle is resolved like the others and becomes the base for the virtual lookup
		// at call time.
		UISchoolWarDetailsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691857);
		// The constructor handle is the last one set; the parameterless constructor cannot run
		// before this point, because the static constructor completes first.
		UISchoolWarDetailsBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr, 100691858);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer, without allocating or running any
	/// native constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public UISchoolWarDetailsBase(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Marked obsolete by its attribute, which directs callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// The new modifier hides a same-named static member of the base, so the result depends on
		// the static type used to access it.
		get
		{
			// Builds an Il2CppSystem.Type from the class pointer stored in the static constructor,
			// which C# runs before this static getter returns.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarDetailsBase>.NativeClassPtr));
		}
	}
}
