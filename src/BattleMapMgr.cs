/*
 * Exposes a native runtime object's methods to managed code. Each method checks or takes this
 * wrapper's native pointer, packs any single argument into a stack-allocated pointer array, and
 * calls il2cpp_runtime_invoke with a method-info pointer stored on the class. The runtime writes a
 * native exception pointer into a local, and Il2CppException.RaiseExceptionIfNecessary turns a
 * nonzero value into a managed throw right after the call. The managed side keeps no state: all
 * effects live in the native object, so any needed call order is set by the native methods.
 * RandomPoint is the only method that returns a value, a Vector2Int unboxed from the runtime's
 * result, and the constructor allocates the native object before running its native constructor.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class BattleMapMgr : Il2CppSystem.Object
{
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 113694, RefRangeEnd = 113696, XrefRangeStart = 113657, XrefRangeEnd = 113694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayBGSound()
    {
        // The returned pointer is discarded. This call only makes sure the wrapper still points at
        // a native object, and it throws before any invoke if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer. It stays zero when the call completes without an
        // exception.
        IntPtr intPtr = default(IntPtr);
        // The method takes no arguments, so the argument array is null. The boxed return value is
        // ignored because the method is void.
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_PlayBGSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Must follow the invoke directly, so a native exception surfaces here instead of being
        // silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113787, RefRangeEnd = 113788, XrefRangeStart = 113696, XrefRangeEnd = 113787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitFloor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The method-info pointer alone decides which native method runs. Passing a different one
        // would run that method on the same object, with no managed-side check.
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_InitFloor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113829, RefRangeEnd = 113830, XrefRangeStart = 113788, XrefRangeEnd = 113829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitMapBox()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_InitMapBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 114052, RefRangeEnd = 114053, XrefRangeStart = 113830, XrefRangeEnd = 114052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitBarrier()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A native exception is written into intPtr instead of unwinding through this frame, which
        // is why the check on the next line is required.
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_InitBarrier_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 114185, RefRangeEnd = 114186, XrefRangeStart = 114053, XrefRangeEnd = 114185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitUnit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same no-argument call shape as the other methods. Only the method-info pointer differs.
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_InitUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114186, XrefRangeEnd = 114192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCameraSafePosi()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // This method-info pointer is the one named Public, unlike the Init ones, but the call
        // shape does not change.
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_UpdateCameraSafePosi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114382, XrefRangeEnd = 114391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2Int RandomPoint([Optional] ReturnAction<bool, Vector2Int> checkCall)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack, valid only for this call. The runtime reads the
        // argument pointer from it during the invoke.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(checkCall);
        // Unlike the void methods, the result is kept, because the runtime hands back the
        // Vector2Int boxed as a native object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_RandomPoint_Private_Vector2Int_ReturnAction_2_Boolean_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // The exception check comes before unboxing, so a failed call throws instead of reading
        // from a missing box.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields a pointer to the struct inside the box, and dereferencing
        // copies it out. For example, a box holding x 3 and y 7 returns a new Vector2Int(3, 7)
        // that no longer depends on the box.
        return *(Vector2Int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 114435, RefRangeEnd = 114436, XrefRangeStart = 114397, XrefRangeEnd = 114435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitPassRoomEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same no-argument call shape as the other methods, with its own method-info pointer.
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_InitPassRoomEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(13104)]
    public unsafe void InitSceneEffect()
    {
        // This method carries no CachedScanResults attribute, but the call path is the same as in
        // the other methods.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_InitSceneEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 114625, RefRangeEnd = 114628, XrefRangeStart = 114490, XrefRangeEnd = 114625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BossEffect([Optional] ConfBattleUnitAttrItem unitAttrItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitAttrItem);
        // The argument slot holds the item's native pointer, not a copy of its data, so the native
        // method works on the same object the caller holds.
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_BossEffect_Public_Void_ConfBattleUnitAttrItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114628, XrefRangeEnd = 114631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitDie(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Nothing checks e for null here, so a null e reaches the native method as a zero pointer,
        // and any failure comes back as a native exception.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 114646, RefRangeEnd = 114649, XrefRangeStart = 114631, XrefRangeEnd = 114646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdatePassLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // OnUpdatePassLevel and UpdatePassLevel have separate method-info pointers, so calling one
        // wrapper does not, from this side, run the other.
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_OnUpdatePassLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 114697, RefRangeEnd = 114699, XrefRangeStart = 114649, XrefRangeEnd = 114697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePassLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Void call with no arguments. Any native exception is rethrown on the next line before
        // control returns to the caller.
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_UpdatePassLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114699, XrefRangeEnd = 114704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBattleEndCall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same no-argument call shape as the other methods, with its own method-info pointer.
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_OnBattleEndCall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 114816, RefRangeEnd = 114817, XrefRangeStart = 114704, XrefRangeEnd = 114816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleMapMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr))
    {
        // No NotNull check here, because the chained constructor has just supplied the native
        // object.
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the new object. Allocation alone does not run the native
        // constructor, so this call must follow it.
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114817, XrefRangeEnd = 114824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__59_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native method name is kept exactly as it stands, suffix included, and that name
        // selects this method-info pointer.
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__Init_b__59_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114824, XrefRangeEnd = 114829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__59_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__Init_b__59_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114829, XrefRangeEnd = 114853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__59_2(UnitCtrlBase v)
    {
        // Checks only the wrapper. v may be null and is then passed as a zero pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
        // The single slot carries v's native pointer, so v must be a wrapper over a live native
        // object for the native method to use it.
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__Init_b__59_2_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114853, XrefRangeEnd = 114854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _IntoRoom_b__67_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same no-argument call shape as the other methods.
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__IntoRoom_b__67_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114854, XrefRangeEnd = 114857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _IntoRoom_b__67_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A distinct method-info pointer from the one above, even though both wrappers take no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__IntoRoom_b__67_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114857, XrefRangeEnd = 114858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _PlayBGSound_b__87_0(SoundsMgr.SoundsEffect effect)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // effect is passed as the native pointer of its wrapper, the same way as the other object
        // arguments.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(effect);
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__PlayBGSound_b__87_0_Private_Void_SoundsEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114858, XrefRangeEnd = 114863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _InitUnit_b__91_1(UnitCtrlBase u)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__InitUnit_b__91_1_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114870, XrefRangeEnd = 114872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _BossEffect_b__102_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No-argument call. The numeric suffix in the name picks its own method-info pointer.
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__BossEffect_b__102_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void _BossEffect_b__102_21()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same call shape as the method above, but with a different method-info pointer, so a
        // different native method runs.
        IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr__BossEffect_b__102_21_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
