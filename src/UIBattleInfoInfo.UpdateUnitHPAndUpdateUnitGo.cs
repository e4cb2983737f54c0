/*
 * Forwards three instance calls on this partial class into the IL2CPP runtime. Each method turns
 * the managed wrapper and its arguments into native pointers and invokes a stored native method
 * handle through il2cpp_runtime_invoke. It then raises any exception the native call reported. The
 * calls share no state beyond the this pointer and the method-handle fields.
 */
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
		// Throws on a null wrapper instead of passing a zero this pointer into native code.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed, and the returned
		// pointer goes unused.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnitHP_Private_Void_0, intPtr, (void**)null, ref value);
		// The invoke call writes any native exception pointer into value, and a nonzero value is
		// turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2558750, RefRangeEnd = 2558755, XrefRangeStart = 2558690, XrefRangeEnd = 2558750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUnitGo(Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units, ReturnAction<UnityEngine.GameObject, UnitCtrlBase> getGoItemCall, UnityEngine.GameObject goRoot, [Optional] Il2CppSystem.Action<UnitCtrlBase, UnityEngine.GameObject> oneCreateGoCall)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr value = default(IntPtr);
		// The slots must follow the native parameter order. oneCreateGoCall is optional, so
		// leaving it null puts a zero pointer in slot 3.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(units);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(getGoItemCall);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(goRoot);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(oneCreateGoCall);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnitGo_Private_Void_List_1_UnitCtrlBase_ReturnAction_2_GameObject_UnitCtrlBase_GameObject_Action_2_UnitCtrlBase_GameObject_0, intPtr, (void**)ptr, ref value);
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
		// A zero return means the native method returned null; any other pointer is wrapped in a
		// new GameObject.
		return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr2);
	}

}
