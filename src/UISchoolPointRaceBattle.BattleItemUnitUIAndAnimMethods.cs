/*
 * Exposes BattleItem's native methods as managed calls that forward into the IL2CPP runtime. Each
 * method follows the same path: it turns this into a native pointer, packs any arguments into a
 * stack-allocated pointer array in parameter order, calls il2cpp_runtime_invoke with a stored
 * native method pointer, and then rethrows any native exception as a managed one. No managed state
 * is read or kept here; the work itself happens on the native side. The two getters at the end
 * turn a returned native pointer into a WorldUnitBase wrapper or null.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable CS8981, CS0626, CS1591

public sealed partial class UISchoolPointRaceBattle : UISchoolPointRaceBattleBase
{
    public partial class BattleItem : Il2CppSystem.Object
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 2818694, RefRangeEnd = 2818705, XrefRangeStart = 2818607, XrefRangeEnd = 2818694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUnitItem(WorldUnitBase unit, UnityEngine.Transform parent)
        {
            // The result is thrown away; the call only checks that this wraps a native object
            // before any arguments are converted, and the same conversion is repeated at the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Slot order must match the native signature, with unit at index 0 and parent at index
            // 1. Swapping them would hand a Transform to the parameter that expects a unit.
            IntPtr* ptr3 = stackalloc IntPtr[2];
            *(IntPtr*)((long)ptr3 + 0 * sizeof(IntPtr)) = ptr;
            *(IntPtr*)((long)ptr3 + 1 * sizeof(IntPtr)) = ptr2;
            // Starts as zero and is filled by the invoke only when the native method throws.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnitItem_Private_Void_WorldUnitBase_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exc);
            // A non-zero exc becomes a managed exception here, so a native failure is not silently
            // lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 2818712, RefRangeEnd = 2818717, XrefRangeStart = 2818705, XrefRangeEnd = 2818712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUnitPropertyUI(WorldUnitBase unit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
            // One slot for the single unit argument, as the native signature requires.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((long)ptr2 + 0 * sizeof(IntPtr)) = ptr;
            // Must be checked right after the invoke, as in every method here.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnitPropertyUI_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818720, XrefRangeEnd = 2818723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCheck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The method takes no parameters, so a null argument array is passed instead of a
            // stackalloc buffer.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818723, XrefRangeEnd = 2818745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateIndexUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Same no-argument pattern as OnCheck: a null argument array and only the instance
            // pointer.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIndexUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818745, XrefRangeEnd = 2818763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayBattlingAnim([Optional] Il2CppSystem.Action callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The optional callback is handed over only as a pointer. Managed code never invokes
            // it, so whether and when it runs is decided by the native method.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((long)ptr2 + 0 * sizeof(IntPtr)) = ptr;
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBattlingAnim_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2818799, RefRangeEnd = 2818801, XrefRangeStart = 2818763, XrefRangeEnd = 2818799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayWinAnim(WorldUnitBase unit, [Optional] Il2CppSystem.Action callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Unit goes in slot 0 and callback in slot 1, which mirrors the parameter order of the
            // native method.
            IntPtr* ptr3 = stackalloc IntPtr[2];
            *(IntPtr*)((long)ptr3 + 0 * sizeof(IntPtr)) = ptr;
            *(IntPtr*)((long)ptr3 + 1 * sizeof(IntPtr)) = ptr2;
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayWinAnim_Internal_Void_WorldUnitBase_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(6)]
        public unsafe WorldUnitBase _BindingTemplate_b__76_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            // The return value comes back as a raw native object pointer, not a managed object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindingTemplate_b__76_0_Private_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise a new WorldUnitBase wrapper is built on every
            // call, so two calls that return the same native unit give two distinct managed
            // objects.
            return (num != (IntPtr)0) ? new WorldUnitBase(num) : null;
        }

        [CallerCount(18)]
        public unsafe WorldUnitBase _BindingTemplate_b__76_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindingTemplate_b__76_1_Private_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same mapping as the other getter: zero gives null, and anything else gives a fresh
            // wrapper.
            return (num != (IntPtr)0) ? new WorldUnitBase(num) : null;
        }
    }
}
