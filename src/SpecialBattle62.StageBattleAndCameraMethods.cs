/*
 * Forwards each SpecialBattle62 member into the IL2CPP runtime. Every method packs its managed
 * arguments into a stack array of native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and then rethrows any native exception as a managed one. Instance members
 * pass this object's native pointer as the call target, while the static camera members pass
 * IntPtr.Zero. Object results come back as native pointers and are wrapped in a new managed
 * Transform or BattleInfo, or null when the pointer is zero; bool results are unboxed. These
 * members keep no managed state of their own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public sealed partial class SpecialBattle62 : SpecialBattleBase
{
	/// <summary>
	/// Passes both units and the optional callback as three native pointers in declaration order. A
	/// null callback, which is the default, is sent as a zero pointer, so the native side receives
	/// null rather than a wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 182558, RefRangeEnd = 182560, XrefRangeStart = 182503, XrefRangeEnd = 182558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayOnStageAnim(WorldUnitBase unitA, WorldUnitBase unitB, Il2CppSystem.Action callback = null)
	{
		// Checks that this instance maps to a native object before any argument is marshalled. The
		// returned pointer is discarded and fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer and stays zero when the call completes normally.
		IntPtr exc = default(IntPtr);
		// Slot order must match the native signature: slot 0 is unitA, slot 1 unitB, slot 2
		// callback. The buffer lives on this stack frame, so it is valid only for the duration of
		// the invoke.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitA);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unitB);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOnStageAnim_Public_Void_WorldUnitBase_WorldUnitBase_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a nonzero exc into a managed exception; without this step a native failure would
		// pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native Transform chosen for the unit. A fresh managed wrapper is built on every
	/// call, so two calls never return the same wrapper object, even if the underlying pointer is
	/// the same.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 182564, RefRangeEnd = 182568, XrefRangeStart = 182560, XrefRangeEnd = 182564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetStageTransform(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStageTransform_Private_Transform_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The exception check runs before the result is read, so the pointer is wrapped only after
		// a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native call maps to null; any other pointer gets a new Transform
		// wrapper.
		return (intPtr != IntPtr.Zero) ? new Transform(intPtr2) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182588, RefRangeEnd = 182589, XrefRangeStart = 182568, XrefRangeEnd = 182588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed instead of a stack
		// buffer.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the start arguments as a single pointer. A null arg is sent as a zero pointer and
	/// is not rejected on this side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182685, RefRangeEnd = 182686, XrefRangeStart = 182589, XrefRangeEnd = 182685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBattle(StartBattleArgs arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBattle_Public_Void_StartBattleArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182686, XrefRangeEnd = 182720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableBattleSkip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments and returns nothing; after the call, only the exception check runs.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableBattleSkip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals the Battle object as the sole argument slot; a null battle becomes a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182751, RefRangeEnd = 182752, XrefRangeStart = 182720, XrefRangeEnd = 182751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUnitHpUpdater(Battle battle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUnitHpUpdater_Private_Void_Battle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182813, RefRangeEnd = 182814, XrefRangeStart = 182781, XrefRangeEnd = 182813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments, so no buffer is allocated; only the target instance pointer is sent.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Pairs with DisableBattleCamOrtho below. Both are argument-free calls on this instance, and
	/// nothing here enforces that they are called alternately.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182858, RefRangeEnd = 182859, XrefRangeStart = 182832, XrefRangeEnd = 182858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableBattleCamOrtho()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableBattleCamOrtho_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182869, RefRangeEnd = 182870, XrefRangeStart = 182859, XrefRangeEnd = 182869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableBattleCamOrtho()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Mirrors EnableBattleCamOrtho: no arguments, only the instance pointer and the exception
		// check.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableBattleCamOrtho_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static property: both accessors target the class rather than an instance, so IntPtr.Zero is
	/// passed as the call target and no check on this is made.
	/// </summary>
	public unsafe static Transform cameraTarget
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182870, XrefRangeEnd = 182880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cameraTarget_Private_Static_get_Transform_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise each read creates a new Transform wrapper.
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182880, XrefRangeEnd = 182890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cameraTarget_Private_Static_set_Void_Transform_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static like cameraTarget: the target pointer is the only argument, and IntPtr.Zero stands in
	/// for the instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 182905, RefRangeEnd = 182907, XrefRangeStart = 182890, XrefRangeEnd = 182905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CameraFollowTarget(Transform target)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraFollowTarget_Private_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same three-slot layout as PlayOnStageAnim: sender, then target, then callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183048, XrefRangeEnd = 183082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitUseProp(WorldUnitBase sender, WorldUnitBase target, Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitUseProp_Private_Void_WorldUnitBase_WorldUnitBase_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The getter and setter go through separate native methods. Each read wraps the result in a
	/// new BattleInfo, so comparing two reads by reference is false even when they hold the same
	/// native pointer.
	/// </summary>
	public unsafe BigFightPointRace.BattleInfo battleInfos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleInfos_Internal_get_BattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer yields null instead of an empty wrapper.
			return (intPtr != IntPtr.Zero) ? new BigFightPointRace.BattleInfo(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183082, XrefRangeEnd = 183083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value is marshalled into the single slot; null is passed as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_battleInfos_Private_set_Void_BattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183153, RefRangeEnd = 183154, XrefRangeStart = 183083, XrefRangeEnd = 183153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayEnterAnimation3501()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Argument-free instance call, checked for a native exception afterward.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEnterAnimation3501_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two slots: rootGroup first, then unit. Swapping them would hand the native method arguments
	/// of the wrong types.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 183201, RefRangeEnd = 183204, XrefRangeStart = 183154, XrefRangeEnd = 183201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateUnitModel3501(Transform rootGroup, WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rootGroup);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUnitModel3501_Private_Void_Transform_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native SpecialBattle62 object and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object, because
	/// il2cpp_object_new only allocates and does not initialise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183204, XrefRangeEnd = 183243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialBattle62()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle62>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a bool produced by the native method of the same name, with no arguments passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183243, XrefRangeEnd = 183246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _InitBattleInfoUI_b__27_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitBattleInfoUI_b__27_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed. Unboxing yields a pointer to the raw bool,
		// which is read directly, and only after the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes one UnitCtrlBase and reads the boxed bool result the same way as the method above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183246, XrefRangeEnd = 183259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _InitBattleInfoUI_b__27_1(UnitCtrlBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitBattleInfoUI_b__27_1_Private_Boolean_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a single GameObject and returns nothing; a null inst is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183259, XrefRangeEnd = 183260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _EnableBattleCamOrtho_b__56_0(GameObject inst)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(inst);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnableBattleCamOrtho_b__56_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
