/*
 * Calls native IL2CPP methods and boolean getters from managed code. Each wrapper passes this
 * object's native pointer to il2cpp_runtime_invoke, together with a method-info pointer held in a
 * static field of the class. Any arguments are first packed, in declared order, into a
 * stack-allocated pointer array. If the native side throws, the exception is caught in an out slot
 * and rethrown as a managed exception as soon as the call returns. Boolean results are unboxed
 * from the returned object. The wrappers hold no state of their own, so nothing on the managed
 * side enforces an order between the operate, tips, battle-speed and props calls.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class UISchoolChallengeTips : UISchoolChallengeTipsBase {
    /// <summary>
    /// Forwards to the native CancelOperate with no arguments. Managed code only marshals the call
    /// and propagates a failure, so every effect of this call comes from the native method.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2797393, RefRangeEnd = 2797397, XrefRangeStart = 2797391, XrefRangeEnd = 2797393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CancelOperate() {
        // Resolves this wrapper's native pointer before anything else happens. The value is
        // discarded and fetched again as the call's target, so this line only makes a wrapper that
        // cannot yield its pointer fail before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero. If the called method throws, il2cpp_runtime_invoke writes the native
        // exception object into it; otherwise it stays zero.
        IntPtr intPtr = default(IntPtr);
        // Passes a null argument array because the native method takes no parameters. Any return
        // value is ignored, since the native method is void.
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_CancelOperate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Turns a non-zero exception slot into a managed exception, so a native failure reaches
        // the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-argument forwarding as CancelOperate, with one native invoke per call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2797411, RefRangeEnd = 2797414, XrefRangeStart = 2797397, XrefRangeEnd = 2797411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateOperateButtonUI() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_UpdateOperateButtonUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Packs title and callback into a two-slot argument array, string first and Action second,
    /// matching the native parameter order. The array carries no names, so the slot order is the
    /// only link to the native parameters.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2797422, RefRangeEnd = 2797424, XrefRangeStart = 2797414, XrefRangeEnd = 2797422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOperate(string title, [Optional] Il2CppSystem.Action callback) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Stack memory lasts only for this call. That is enough because il2cpp_runtime_invoke
        // reads the arguments during the call itself.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(title);
        // Uses the null-tolerant conversion, unlike the one used for this. If the optional
        // callback is omitted, its default null is passed to native code as a zero pointer instead
        // of throwing.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_SetOperate_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Converts both managed strings to native strings and forwards them in one two-slot array.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2797442, RefRangeEnd = 2797444, XrefRangeStart = 2797424, XrefRangeEnd = 2797442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTips(string topic, string content) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(topic);
        // Content goes in the second slot, after topic. Swapping the two lines would swap which
        // string the native method treats as which.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(content);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_SetTips_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No-argument forwarding. The managed side keeps no visibility flag, so it cannot tell whether
    /// the tips are shown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2797462, RefRangeEnd = 2797463, XrefRangeStart = 2797444, XrefRangeEnd = 2797462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideTips() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_HideTips_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method of this name with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2797463, XrefRangeEnd = 2797464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopDialogueExitDistanceCheck() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_StopDialogueExitDistanceCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calling this directly runs the native FixedUpdate body once. Nothing is registered or
    /// scheduled on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2797516, XrefRangeEnd = 2797517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each call performs exactly one native invoke. Repeated calls repeat the native work, because
    /// nothing is cached here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2797517, XrefRangeEnd = 2797518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only: only a getter is exposed. Each read calls the native getter afresh, so the value
    /// reflects native state at that moment and is never cached.
    /// </summary>
    public unsafe bool enableBattleSpeed {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The invoke returns the native getter's bool as a boxed object pointer, kept here for
            // unboxing below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_get_enableBattleSpeed_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Checked before unboxing, so a failed native call throws here rather than unboxing an
            // invalid result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives a pointer to the boxed value's data, which is then read as
            // a C# bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// No-argument forwarding to the native battle-speed setup. Any state it sets lives on the
    /// native object, not in this wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2797580, RefRangeEnd = 2797581, XrefRangeStart = 2797529, XrefRangeEnd = 2797580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitBattleSpeed() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_InitBattleSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native reset with no arguments. Unlike the getter above, it returns nothing
    /// and reads no boxed value.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2797590, RefRangeEnd = 2797593, XrefRangeStart = 2797581, XrefRangeEnd = 2797590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetBattleSpeed() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_ResetBattleSpeed_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same boxed-bool read as enableBattleSpeed, through its own method-info pointer.
    /// </summary>
    public unsafe bool canUseProps {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_get_canUseProps_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Each call runs the native input check once. Nothing polls automatically from the managed
    /// side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2797639, RefRangeEnd = 2797640, XrefRangeStart = 2797613, XrefRangeEnd = 2797639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckUsePropInput() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_CheckUsePropInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the sequence to native code as a single object pointer. The collection is not
    /// enumerated or copied here.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2797707, RefRangeEnd = 2797711, XrefRangeStart = 2797640, XrefRangeEnd = 2797707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetProps(Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UsePropEnvironment.Prop> list) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_SetProps_Internal_Void_IEnumerable_1_Prop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Another read-only boolean, fetched from native code on every access.
    /// </summary>
    public unsafe bool enablePropsDrag {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_get_enablePropsDrag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Passes the handler's native pointer in the single argument slot. A null handler becomes a
    /// zero pointer, as with the other object arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2797775, RefRangeEnd = 2797777, XrefRangeStart = 2797715, XrefRangeEnd = 2797775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPropsDraggable(SchoolBigFight.IBigFightBattlePreHandler handler) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_SetPropsDraggable_Private_Void_IBigFightBattlePreHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No-argument forwarding. Any cooldown values it shows are read on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2797795, RefRangeEnd = 2797796, XrefRangeStart = 2797777, XrefRangeEnd = 2797795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePropCdUI() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_UpdatePropCdUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only boolean, unboxed from the native getter's result on each read.
    /// </summary>
    public unsafe bool enableTipsButton {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2797796, XrefRangeEnd = 2797804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_get_enableTipsButton_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Read-only boolean, queried from native code on each access with no managed caching.
    /// </summary>
    public unsafe bool enableMoveCameraTips {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_get_enableMoveCameraTips_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// No-argument forwarding. It neither reads nor writes enableMoveCameraTips on the managed
    /// side.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 2797826, RefRangeEnd = 2797833, XrefRangeStart = 2797817, XrefRangeEnd = 2797826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateMoveCameraTips() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_UpdateMoveCameraTips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only boolean, unboxed from the native getter's result on each access.
    /// </summary>
    public unsafe bool enableEnterBattleToggle {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_get_enableEnterBattleToggle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// No-argument forwarding. Any toggle state it applies comes from the native object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 2797846, RefRangeEnd = 2797852, XrefRangeStart = 2797836, XrefRangeEnd = 2797846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateEnterBattleToggle() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_UpdateEnterBattleToggle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Fills four argument slots in declared order: left unit, right unit, pre-battle handler, then
    /// the optional callback. Each slot uses the null-tolerant conversion, so a null in any of
    /// them, not only the optional callback, reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2797928, RefRangeEnd = 2797930, XrefRangeStart = 2797852, XrefRangeEnd = 2797928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowBattleStart(WorldUnitBase unitLeft, WorldUnitBase unitRight, SchoolBigFight.IBigFightBattlePreHandler battlePre, [Optional] Il2CppSystem.Action callback) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Sized to the four native parameters. A different count would misalign the arguments the
        // native method reads.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unitLeft);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unitRight);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(battlePre);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_ShowBattleStart_Internal_Void_WorldUnitBase_WorldUnitBase_IBigFightBattlePreHandler_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native instance of this class and binds this wrapper to it through the
    /// pointer constructor. It then runs the native parameterless constructor on that object. The
    /// allocation has to come first because the native constructor needs a target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2797930, XrefRangeEnd = 2798009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UISchoolChallengeTips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr)) {
        // No separate pointer check comes before this invoke, since the native object was created
        // just above.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes a native private method through its info pointer with no arguments. Managed code can
    /// therefore run that native body directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2798038, XrefRangeEnd = 2798039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleInitCallback() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr__Init_b__37_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method held in this info pointer once, with no arguments. Any exception it
    /// raises is rethrown as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2798039, XrefRangeEnd = 2798051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleScoreButtonClickCallback() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr__OnScoreButtonClick_b__39_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
