/*
 * Forwards a set of SpecialBattle63 instance methods and three event accessor pairs (round prepare
 * begin, round prepare end, battle over) into the IL2CPP runtime, so managed callers can drive the
 * native battle object. Every method takes the same path: it checks that this wrapper has a native
 * pointer, packs any arguments into a stack array of native pointers, and calls
 * il2cpp_runtime_invoke with that method's own native method-info pointer field. It then rethrows
 * any native exception as a managed one. No managed state is kept between calls, since all state
 * lives on the native object, and GetUnitModel is the only method that reads the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using Object = UnityEngine.Object;

public sealed partial class SpecialBattle63 : SpecialBattleBase
{
    /// <summary>
    /// Takes no arguments, so args stays null instead of pointing at an empty buffer, and the
    /// runtime call receives no parameter array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184764, RefRangeEnd = 184765, XrefRangeStart = 184739, XrefRangeEnd = 184764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitPlayerModel()
    {
        // Serves only as an early guard, and its result is discarded. The method fails here if the
        // wrapper has no native object, before any arguments are built. The pointer is fetched
        // again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any exception thrown on the native side. It must start at zero so that the
        // check after the call fires only on a real failure.
        IntPtr exc = default;
        void** args = null;
        // The returned pointer carries nothing for a void method and is ignored.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlayerModel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        // Converts a nonzero exception pointer into a managed exception, so a native failure stops
        // the caller here instead of passing unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184879, RefRangeEnd = 184880, XrefRangeStart = 184765, XrefRangeEnd = 184879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitUiTipsUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // Follows the same parameterless pattern as InitPlayerModel. Any native exception reaches
        // the caller through the check that comes next.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUiTipsUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184880, XrefRangeEnd = 184891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateOutBorderCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // Uses no arguments and ignores the result. Its only observable outcome on the managed
        // side is success or a rethrown exception.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOutBorderCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184891, XrefRangeEnd = 184898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCheckUnitOutBorder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // Runs the native routine on this object with no parameters. Whatever it examines or
        // changes stays on the native side.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCheckUnitOutBorder_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 184905, RefRangeEnd = 184908, XrefRangeStart = 184898, XrefRangeEnd = 184905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckAndReposition(WorldUnitBase unit, UnityEngine.Collider2D area)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Provides one pointer-sized slot per parameter, in the native signature's order: unit
        // first, then area. The second slot starts sizeof(IntPtr) bytes past the first, which is 8
        // bytes in a 64-bit process. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a
        // null argument through as a zero pointer, so the native method decides what a null unit
        // or area means.
        void** args = stackalloc void*[2];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(IntPtr*)((byte*)args + 1u*(uint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(area);
        // The stackalloc buffer is valid only until this method returns. That is enough, because
        // the runtime invoke completes before control comes back.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndReposition_Private_Void_WorldUnitBase_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184990, RefRangeEnd = 184991, XrefRangeStart = 184942, XrefRangeEnd = 184990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateLeaderModels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // Also takes no arguments, so the null args pointer goes straight through to the invoke.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLeaderModels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185025, RefRangeEnd = 185026, XrefRangeStart = 184991, XrefRangeEnd = 185025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateAllUnitModels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // Uses the same zero-argument forward as CreateLeaderModels. A native exception during the
        // call is surfaced just below.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAllUnitModels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185028, RefRangeEnd = 185029, XrefRangeStart = 185026, XrefRangeEnd = 185028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnModelCreatedSelectedMember(UnitCtrlHuman model, WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Passes model first and unit second, which is the reverse of OnModelCreatedHuman. Each
        // slot order must match its own native signature, or the callee reads the wrong object
        // from each slot.
        void** args = stackalloc void*[2];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(model);
        *(IntPtr*)((byte*)args + 1u*(uint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnModelCreatedSelectedMember_Private_Void_UnitCtrlHuman_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185056, XrefRangeEnd = 185061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnModelCreatedHumanNpc(UnitCtrlHuman model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Holds the model pointer in a single slot. A null model is passed as a zero pointer, not
        // rejected here.
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnModelCreatedHumanNpc_Private_Void_UnitCtrlHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 185093, RefRangeEnd = 185095, XrefRangeStart = 185061, XrefRangeEnd = 185093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateUnitDialogue(UnitCtrlHuman model, WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Uses the model-then-unit order, the same order as OnModelCreatedSelectedMember.
        void** args = stackalloc void*[2];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(model);
        *(IntPtr*)((byte*)args + 1u*(uint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUnitDialogue_Private_Void_UnitCtrlHuman_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185104, RefRangeEnd = 185105, XrefRangeStart = 185095, XrefRangeEnd = 185104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckUnit(WorldUnitBase value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Places the one WorldUnitBase argument in slot zero. As with the other wrapper arguments,
        // a null value becomes a zero pointer.
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUnit_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 185156, RefRangeEnd = 185160, XrefRangeStart = 185140, XrefRangeEnd = 185156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnModelCreatedHuman(WorldUnitBase unit, UnitCtrlHuman model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Passes unit first and model second. Swapping these, or copying the order from
        // OnModelCreatedSelectedMember, would hand the native code mismatched objects.
        void** args = stackalloc void*[2];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(IntPtr*)((byte*)args + 1u*(uint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnModelCreatedHuman_Private_Void_WorldUnitBase_UnitCtrlHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185262, RefRangeEnd = 185263, XrefRangeStart = 185160, XrefRangeEnd = 185262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitComponents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // Takes no parameters. Any failure inside the native routine is raised as a managed
        // exception right after the call.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185263, XrefRangeEnd = 185276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableStartUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // Uses the same parameterless forward as the other methods. Its effect is visible only on
        // the native object.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableStartUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 185279, RefRangeEnd = 185281, XrefRangeStart = 185276, XrefRangeEnd = 185279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitCtrlHuman GetUnitModel(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // This is the only method here whose returned pointer matters, because the native method
        // returns an object.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitModel_Private_UnitCtrlHuman_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Otherwise the method builds a new managed UnitCtrlHuman
        // wrapper around the pointer on every call, so two calls for the same unit yield distinct
        // wrapper objects even when both wrap the same native model.
        return ret == IntPtr.Zero ? null : new UnitCtrlHuman(ret);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 185362, RefRangeEnd = 185364, XrefRangeStart = 185304, XrefRangeEnd = 185362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnModelCreatedHuman3401(UnitCtrlHuman model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Holds the model in a single slot and forwards it to the native routine with this name. A
        // null model arrives there as zero.
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnModelCreatedHuman3401_Private_Void_UnitCtrlHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185465, RefRangeEnd = 185466, XrefRangeStart = 185364, XrefRangeEnd = 185465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitPlayerModel3401()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // Takes no arguments and, like the other void forwards, discards the returned pointer.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlayerModel3401_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 185498, RefRangeEnd = 185503, XrefRangeStart = 185482, XrefRangeEnd = 185498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnablePlayerInput(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Converts the managed key into an IL2CPP string rather than passing an object pointer. A
        // System.String has no native wrapper pointer to hand over.
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(key);
        // Invokes the native method with the converted string as its only argument.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePlayerInput_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a handler through the native add accessor. The handler must be an
    /// Il2CppSystem.Action wrapper, not a System.Action, because it travels to native code as an
    /// object pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185503, XrefRangeEnd = 185507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_evtRoundPrepareBegin(Il2CppSystem.Action<WorldUnitBase, WorldUnitBase> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The native event owns the subscription list, and nothing is recorded on the managed
        // side.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_evtRoundPrepareBegin_Internal_add_Void_Action_2_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor. Which handler gets removed is decided on
    /// the native side, so pass the handler that was added.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185507, XrefRangeEnd = 185511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_evtRoundPrepareBegin(Il2CppSystem.Action<WorldUnitBase, WorldUnitBase> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Has the same argument layout as the matching add accessor: one slot holding the handler
        // pointer.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_evtRoundPrepareBegin_Internal_rem_Void_Action_2_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds a handler to the second event through its own native accessor. Its delegate type is
    /// Action of two WorldUnitBase values, the same as the other two events.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185511, XrefRangeEnd = 185515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_evtRoundPrepareEnd(Il2CppSystem.Action<WorldUnitBase, WorldUnitBase> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // A null handler is passed as a zero pointer. What the native accessor does with it is not
        // checked here.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_evtRoundPrepareEnd_Internal_add_Void_Action_2_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a handler from the same event that add_evtRoundPrepareEnd subscribes to, through the
    /// matching native remove accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185515, XrefRangeEnd = 185519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_evtRoundPrepareEnd(Il2CppSystem.Action<WorldUnitBase, WorldUnitBase> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_evtRoundPrepareEnd_Internal_rem_Void_Action_2_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes to the third event. It follows the same one-slot delegate pattern as the other
    /// accessors.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185523, RefRangeEnd = 185524, XrefRangeStart = 185519, XrefRangeEnd = 185523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_evtBattleOver(Il2CppSystem.Action<WorldUnitBase, WorldUnitBase> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Any exception raised by the native add accessor is rethrown by the next call, so a
        // failed subscription does not go unnoticed.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_evtBattleOver_Internal_add_Void_Action_2_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pairs with add_evtBattleOver. Removing a handler that was never added still goes through the
    /// native accessor, and the outcome is decided there.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185524, XrefRangeEnd = 185528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_evtBattleOver(Il2CppSystem.Action<WorldUnitBase, WorldUnitBase> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Forwards the handler pointer to the native remove accessor.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_evtBattleOver_Internal_rem_Void_Action_2_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
