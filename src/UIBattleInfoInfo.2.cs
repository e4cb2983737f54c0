using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIBattleInfoInfo : UIBattleInfoBase.Info
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2558434, RefRangeEnd = 2558435, XrefRangeStart = 2558194, XrefRangeEnd = 2558434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUnitHP()
	{
		// This throws if this wrapper has no native object behind it, so a dead or never-built
		// instance fails here before any native call is made.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Any exception thrown inside the native method is not raised here. It is written into
		// value as a native pointer, and the returned object pointer is unused for a void method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnitHP_Private_Void_0, intPtr, (void**)null, ref value);
		// This must run right after the invoke. It turns a non-zero value into a managed
		// exception; dropping it lets native failures pass silently.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2558466, RefRangeEnd = 2558467, XrefRangeStart = 2558435, XrefRangeEnd = 2558466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUnitFoco()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnitFoco_Private_Void_0, intPtr, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2558557, RefRangeEnd = 2558560, XrefRangeStart = 2558487, XrefRangeEnd = 2558557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDialogue()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDialogue_Private_Void_0, intPtr, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2558750, RefRangeEnd = 2558755, XrefRangeStart = 2558690, XrefRangeEnd = 2558750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUnitGo(Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units, ReturnAction<UnityEngine.GameObject, UnitCtrlBase> getGoItemCall, UnityEngine.GameObject goRoot, [Optional] Il2CppSystem.Action<UnitCtrlBase, UnityEngine.GameObject> oneCreateGoCall)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr value = default(IntPtr);
		// Size the buffer to exactly the native parameter count. A shorter buffer lets the native
		// call read past the stack allocation.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(units);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(getGoItemCall);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(goRoot);
		// oneCreateGoCall is optional. Il2CppObjectBaseToPtr turns a null here into IntPtr.Zero,
		// so the native method gets a null delegate rather than an error from this side.
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(oneCreateGoCall);
		// The four slots must stay in the native parameter order (units, getGoItemCall, goRoot,
		// oneCreateGoCall), because the native side reads them by position and not by type.
		// Swapping two slots still compiles but passes the wrong objects.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnitGo_Private_Void_List_1_UnitCtrlBase_ReturnAction_2_GameObject_UnitCtrlBase_GameObject_Action_2_UnitCtrlBase_GameObject_0, intPtr, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2558859, RefRangeEnd = 2558860, XrefRangeStart = 2558755, XrefRangeEnd = 2558859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateKeyUI()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateKeyUI_Private_Void_0, intPtr, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2558860, XrefRangeEnd = 2558865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitAddHP(ETypeData e)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitAddHP_Private_Void_ETypeData_0, intPtr, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2558865, XrefRangeEnd = 2558867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDie()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitDie_Private_Void_0, intPtr, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void OnUnitInit()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitInit_Private_Void_0, intPtr, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2558867, XrefRangeEnd = 2558872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitUpdateProperty(ETypeData e)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitUpdateProperty_Private_Void_ETypeData_0, intPtr, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2558878, RefRangeEnd = 2558880, XrefRangeStart = 2558872, XrefRangeEnd = 2558878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChangeValue(UnitCtrlBase unit)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeValue_Private_Void_UnitCtrlBase_0, intPtr, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2558910, RefRangeEnd = 2558914, XrefRangeStart = 2558880, XrefRangeEnd = 2558910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddMessage(string text)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMessage_Public_Void_String_0, intPtr, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2558914, XrefRangeEnd = 2558929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBattleInfoInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// No arguments are passed, so the argument pointer is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2558929, XrefRangeEnd = 2558943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetDownTimeUI_b__28_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDownTimeUI_b__28_0_Private_Void_0, intPtr, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2558943, XrefRangeEnd = 2558947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetDownTimeUI_b__28_1()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDownTimeUI_b__28_1_Private_Void_0, intPtr, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2558947, XrefRangeEnd = 2558948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUpdateMonstCount_b__29_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdateMonstCount_b__29_0_Private_Void_0, intPtr, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2558948, XrefRangeEnd = 2558964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.GameObject _UpdateUI_b__36_2(UnitCtrlBase v)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__36_2_Private_GameObject_UnitCtrlBase_0, intPtr, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result maps to null. Otherwise a new managed wrapper is built on every call, so
		// two calls for the same unit can give wrappers that differ by reference even when they
		// point at the same native object.
		return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2558964, XrefRangeEnd = 2559062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__36_4(UnityEngine.GameObject go, UnitCtrlBase u)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__36_4_Private_Void_GameObject_UnitCtrlBase_0, intPtr, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559062, XrefRangeEnd = 2559063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUpdateBossUI_b__37_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdateBossUI_b__37_0_Private_Void_0, intPtr, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559063, XrefRangeEnd = 2559064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.GameObject _UpdateSummonUI_b__41_3(UnitCtrlBase v)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSummonUI_b__41_3_Private_GameObject_UnitCtrlBase_0, intPtr, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result maps to null; callers must handle a missing object for a given unit.
		return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559064, XrefRangeEnd = 2559134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.GameObject _UpdateUnitHP_b__45_4(UnitCtrlBase v)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnitHP_b__45_4_Private_GameObject_UnitCtrlBase_0, intPtr, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result maps to null; otherwise a fresh wrapper is built each time.
		return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559134, XrefRangeEnd = 2559188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUnitHP_b__45_5(UnitCtrlBase u, UnityEngine.GameObject go)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnitHP_b__45_5_Private_Void_UnitCtrlBase_GameObject_0, intPtr, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559188, XrefRangeEnd = 2559189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.GameObject _UpdateUnitFoco_b__46_0(UnitCtrlBase v)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnitFoco_b__46_0_Private_GameObject_UnitCtrlBase_0, intPtr, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result maps to null; otherwise a fresh wrapper is built each time.
		return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559189, XrefRangeEnd = 2559200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShowFocoCompleteEfect_b__47_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowFocoCompleteEfect_b__47_0_Private_Void_0, intPtr, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559200, XrefRangeEnd = 2559201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.GameObject _UpdateDialogue_b__48_1(UnitCtrlBase v)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateDialogue_b__48_1_Private_GameObject_UnitCtrlBase_0, intPtr, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result maps to null; otherwise a fresh wrapper is built each time.
		return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr2);
	}
}
