/*
 * Forwards the members of a point-race battle UI class to their native counterparts in the IL2CPP
 * runtime. Each member packs its arguments into a stack-allocated pointer array in the native
 * parameter order. It then calls il2cpp_runtime_invoke with one stored method handle, passing this
 * object's pointer, or IntPtr.Zero for static members. Any native exception is rethrown as
 * Il2CppException before the result is touched. Object results become fresh proxy wrappers, with a
 * zero pointer mapped to null, and bool results are unboxed, so the battle state read here lives
 * on the native side.
 */
using UnhollowerBaseLib;

public sealed partial class UISchoolPointRaceBattle : UISchoolPointRaceBattleBase
{
    /// <summary>
    /// Handles that identify native fields of the class. Being static and readonly, they are fixed
    /// once the type is initialised and shared by every instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_battleInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_playerInASide;
    private static readonly System.IntPtr NativeFieldInfoPtr_schoolBottom;
    private static readonly System.IntPtr NativeFieldInfoPtr_schoolTop;
    private static readonly System.IntPtr NativeFieldInfoPtr_selectorBottom;
    private static readonly System.IntPtr NativeFieldInfoPtr_selectorTop;
    private static readonly System.IntPtr NativeFieldInfoPtr_playerNameColor;
    private static readonly System.IntPtr NativeFieldInfoPtr_nonPlayerNameColor;
    private static readonly System.IntPtr NativeFieldInfoPtr_badlyInjuredColor;
    private static readonly System.IntPtr NativeFieldInfoPtr_cqBattle;
    private static readonly System.IntPtr NativeFieldInfoPtr_schoolPoints;
    private static readonly System.IntPtr NativeFieldInfoPtr__onBattleOverCall_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_listRoundStrings;
    private static readonly System.IntPtr NativeFieldInfoPtr_selectUnitMap;
    private static readonly System.IntPtr NativeFieldInfoPtr_battleUnitMap;
    private static readonly System.IntPtr NativeFieldInfoPtr_listBattleItems;
    private static readonly System.IntPtr NativeFieldInfoPtr_curtBattleItem;
    private static readonly System.IntPtr NativeFieldInfoPtr_animSelectingTips;
    private static readonly System.IntPtr NativeFieldInfoPtr_textSelectingTips;
    private static readonly System.IntPtr NativeFieldInfoPtr__selectMenuToggle;
    private static readonly System.IntPtr NativeFieldInfoPtr_buttonScaleOnEnter;
    /// <summary>
    /// Method handles, one per native member. Each wrapper below passes exactly one of these to
    /// il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle would invoke a different
    /// native member with mismatched arguments.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_playerUnit_Private_Static_get_WorldUnitBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_topBattleUnits_Private_get_IReadOnlyList_1_WorldUnitBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_bottomBattleUnits_Private_get_IReadOnlyList_1_WorldUnitBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitData_Public_Void_BattleInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRoundBegin_Private_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsWatch_Private_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlaySelectingTipsAnim_Private_Void_String_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsSameSchool_Private_Static_Boolean_WorldUnitBase_WorldUnitBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBattleUnits_Private_IEnumerable_1_WorldUnitBase_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateSelector_Private_IPointRaceBattleSelector_WorldUnitBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnWatchButtonClick_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isBattling_Private_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBattleBegin_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartBattle_Private_Void_BattleItem_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBattleBefore_Private_Void_BattleItem_CallQueue_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckBattle_Private_Boolean_BattleItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUnitWin_Private_Void_WorldUnitBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartSimulateBattle_Private_Void_BattleItem_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBattle_Private_SpecialBattle62_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasPlayer_Private_Boolean_BattleItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_onBattleOverCall_Public_get_Action_1_BattleResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_onBattleOverCall_Public_set_Void_Action_1_BattleResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBattleOver_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateWinRuleUI_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSchoolInfoUI_Private_Void_GameObject_MapBuildSchool_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSchoolPointUI_Private_Void_GameObject_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitBattleMenuItems_Private_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ItemOnUnitChangedEvent_Private_Void_WorldUnitBase_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUnitProps_Private_Void_WorldUnitBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckUnitDetail_Private_Void_WorldUnitBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBattleItemEdit_Private_Void_BattleItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateSelectListItem_Private_SelectItem_BattleItem_WorldUnitBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnableSelectList_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DestroyAllSelectItems_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__25_0_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnBattleBegin_b__30_0_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_WorldUnitBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__InitBattleMenuItems_b__50_0_Private_Void_BattleItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__InitBattleMenuItems_b__50_1_Private_Void_BattleItem_0;

    // private static SchoolBigFight get_system()
    public static unsafe SchoolBigFight system {
        [UnhollowerBaseLib.Attributes.CallerCount(108)]
        get {
            // The runtime reports a thrown native exception through this pointer. Starting from
            // zero lets the check below tell a failed call from a normal one.
            var ex = default(System.IntPtr);
            // This is a static getter, so the receiver argument is IntPtr.Zero and no argument
            // array is passed, because the native getter takes no parameters.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0, System.IntPtr.Zero, null, ref ex);
            // The check runs before the result is used, so a failed call surfaces as an
            // Il2CppException instead of producing a proxy.
            if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
            // A zero pointer becomes null. Otherwise a new SchoolBigFight proxy is built on every
            // read, so two reads give distinct managed objects for one native object and should be
            // compared by their pointers, not by reference.
            var ptr = result; return ptr == System.IntPtr.Zero ? null : new SchoolBigFight(ptr);
        }
    }

    // private static WorldUnitBase get_playerUnit()
    public static unsafe WorldUnitBase playerUnit {
        [UnhollowerBaseLib.Attributes.CallerCount(48)]
        get {
            // This has the same exception handshake as the system getter. The static call again
            // passes IntPtr.Zero as the receiver and a null argument array.
            var ex = default(System.IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerUnit_Private_Static_get_WorldUnitBase_0, System.IntPtr.Zero, null, ref ex);
            if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
            // A zero pointer maps to null and anything else gets a new WorldUnitBase wrapper per
            // call. Callers must therefore handle a missing player unit rather than assume one
            // exists.
            var ptr = result; return ptr == System.IntPtr.Zero ? null : new WorldUnitBase(ptr);
        }
    }

    // private IReadOnlyList<WorldUnitBase> get_topBattleUnits()
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase> topBattleUnits {
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2819654, RefRangeEnd = 2819656, XrefRangeStart = 2819625, XrefRangeEnd = 2819654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var ex = default(System.IntPtr);
            // This is an instance getter, so this object's native pointer is the receiver,
            // obtained through the NotNull conversion, while the argument array stays null.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_topBattleUnits_Private_get_IReadOnlyList_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
            // The result is a proxy over the native list pointer. A zero pointer yields null, so
            // code iterating the top units should handle a missing list.
            var ptr = result; return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase>(ptr);
        }
    }

    // private IReadOnlyList<WorldUnitBase> get_bottomBattleUnits()
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase> bottomBattleUnits {
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2819685, RefRangeEnd = 2819687, XrefRangeStart = 2819656, XrefRangeEnd = 2819685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var ex = default(System.IntPtr);
            // This mirrors topBattleUnits. The two getters differ only in the method handle they
            // pass, so any change to one usually needs the same change in the other.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bottomBattleUnits_Private_get_IReadOnlyList_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
            // The same null-or-new-proxy mapping applies as for the top list.
            var ptr = result; return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase>(ptr);
        }
    }

    // public void InitData(BigFightPointRace.BattleInfo info)
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2819747, RefRangeEnd = 2819748, XrefRangeStart = 2819687, XrefRangeEnd = 2819747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitData(BigFightPointRace.BattleInfo info) {
        // There is one slot per native parameter. A stack allocation is enough because the invoke
        // finishes before this method returns, so the array never outlives the call.
        var __args = stackalloc System.IntPtr[1];
        // The argument uses the plain conversion rather than the NotNull one applied to the
        // receiver, so this wrapper does no null check of its own on info.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
        var ex = default(System.IntPtr);
        // The call has no return value; only the exception pointer is inspected afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_BattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ex);
        if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
    }

    // private bool IsWatch(string unitId)
    [UnhollowerBaseLib.Attributes.CallerCount(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2819906, RefRangeEnd = 2819908, XrefRangeStart = 2819901, XrefRangeEnd = 2819906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsWatch(string unitId) {
        var __args = stackalloc System.IntPtr[1];
        // The managed string is converted into a native string object, because each slot must hold
        // a runtime object pointer rather than a managed reference.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(unitId);
        var ex = default(System.IntPtr);
        // The result is kept because the native method returns a value type that must be unboxed
        // below.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWatch_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ex);
        if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
        // A bool comes back boxed as a native object. Unboxing yields a pointer to its payload,
        // which is read in place as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    // private void PlaySelectingTipsAnim(string content, Il2CppSystem.Action callback = null)
    [UnhollowerBaseLib.Attributes.CallerCount(4)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2819929, RefRangeEnd = 2819933, XrefRangeStart = 2819908, XrefRangeEnd = 2819929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlaySelectingTipsAnim(string content, Il2CppSystem.Action callback = null) {
        // There are two slots, in the native order of content then callback. Swapping them would
        // hand the runtime a string where an Action is expected.
        var __args = stackalloc System.IntPtr[2];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(content);
        // An omitted callback still occupies slot 1. For example, PlaySelectingTipsAnim("text")
        // fills slot 0 with the converted string and slot 1 with the converted null, so the native
        // side always receives two arguments.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        var ex = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySelectingTipsAnim_Private_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ex);
        if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
    }

    // private static bool IsSameSchool(WorldUnitBase a, WorldUnitBase b)
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819933, XrefRangeEnd = 2819939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsSameSchool(WorldUnitBase a, WorldUnitBase b) {
        // Both units fill the two slots in order a then b. Since a same-school check may not be
        // symmetric natively, keep the order as given.
        var __args = stackalloc System.IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        var ex = default(System.IntPtr);
        // This is a static call, so IntPtr.Zero is the receiver and only the argument array
        // carries data.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameSchool_Private_Static_Boolean_WorldUnitBase_WorldUnitBase_0, System.IntPtr.Zero, (void**) __args, ref ex);
        if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
        // The bool result is unboxed the same way as in IsWatch.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    // private IPointRaceBattleSelector CreateSelector(WorldUnitBase unit)
    [UnhollowerBaseLib.Attributes.CallerCount(4)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2819948, RefRangeEnd = 2819952, XrefRangeStart = 2819942, XrefRangeEnd = 2819948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IPointRaceBattleSelector CreateSelector(WorldUnitBase unit) {
        var __args = stackalloc System.IntPtr[1];
        // The unit is the single argument, converted with no null check in this wrapper.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        var ex = default(System.IntPtr);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSelector_Private_IPointRaceBattleSelector_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ex);
        if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
        // The result is typed as the selector interface proxy. A zero pointer gives null;
        // otherwise a new proxy wraps whatever native object the method returned.
        var ptr = result; return ptr == System.IntPtr.Zero ? null : new IPointRaceBattleSelector(ptr);
    }

    // public virtual void Init()
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819952, XrefRangeEnd = 2820105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        // The method takes no parameters, so the argument pointer passed below is null.
        var ex = default(System.IntPtr);
        // The call goes through the handle of the virtual Init. The managed wrapper adds no
        // behaviour before or after the native call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
    }

    // private void OnWatchButtonClick()
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2820105, XrefRangeEnd = 2820118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnWatchButtonClick() {
        var ex = default(System.IntPtr);
        // This is a parameterless instance call with no result, so only the exception pointer
        // matters afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWatchButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
    }

    // private bool isBattling { get; }
    public unsafe bool isBattling {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get {
            var ex = default(System.IntPtr);
            // The value is computed natively on every read and nothing is cached here, so repeated
            // reads reflect the native state at each call.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isBattling_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
            // The bool is unboxed as in IsWatch.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // private void OnBattleBegin()
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2820118, XrefRangeEnd = 2820161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBattleBegin() {
        var ex = default(System.IntPtr);
        // This is a parameterless instance call, so the null argument pointer and the exception
        // check are all that surround it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleBegin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
    }

    // private void StartBattle(BattleItem item, Il2CppSystem.Action callback = null)
    [UnhollowerBaseLib.Attributes.CallerCount(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2820204, RefRangeEnd = 2820207, XrefRangeStart = 2820161, XrefRangeEnd = 2820204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartBattle(UISchoolPointRaceBattle.BattleItem item, Il2CppSystem.Action callback = null) {
        // A worked layout: StartBattle(item) with no callback gives a two-slot array with the item
        // pointer in slot 0 and the converted null in slot 1.
        var __args = stackalloc System.IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The callback shares the plain conversion with the item, so a null item reaches the
        // native method unchecked by this wrapper.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        var ex = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBattle_Private_Void_BattleItem_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ex);
        if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
    }

    // private void OnBattleBefore(BattleItem item, CallQueue queue)
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2820222, RefRangeEnd = 2820223, XrefRangeStart = 2820207, XrefRangeEnd = 2820222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBattleBefore(UISchoolPointRaceBattle.BattleItem item, CallQueue queue) {
        var __args = stackalloc System.IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The queue fills slot 1 after the item, matching the native parameter order item then
        // queue.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(queue);
        var ex = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleBefore_Private_Void_BattleItem_CallQueue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ex);
        if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
    }

    // private bool CheckBattle(BattleItem item)
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe bool CheckBattle(UISchoolPointRaceBattle.BattleItem item) {
        // The item is the only input, packed into a single slot.
        var __args = stackalloc System.IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        var ex = default(System.IntPtr);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBattle_Private_Boolean_BattleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ex);
        if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
        // The bool result is unboxed as in IsWatch; the managed side adds no logic to the check.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    // private void OnUnitWin(WorldUnitBase winner)
    [UnhollowerBaseLib.Attributes.CallerCount(4)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2820248, RefRangeEnd = 2820252, XrefRangeStart = 2820223, XrefRangeEnd = 2820248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUnitWin(WorldUnitBase winner) {
        var __args = stackalloc System.IntPtr[1];
        // The winner is the single argument. The call returns nothing, so its whole effect is on
        // native state.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(winner);
        var ex = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitWin_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ex);
        if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
    }

    // private void StartSimulateBattle(BattleItem item, Il2CppSystem.Action callback = null)
    [UnhollowerBaseLib.Attributes.CallerCount(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2820309, RefRangeEnd = 2820311, XrefRangeStart = 2820252, XrefRangeEnd = 2820309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartSimulateBattle(UISchoolPointRaceBattle.BattleItem item, Il2CppSystem.Action callback = null) {
        // This uses the same argument layout as StartBattle, with item in slot 0 and the optional
        // callback in slot 1. A call site can therefore switch between the real and simulated
        // battle without repacking arguments.
        var __args = stackalloc System.IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        var ex = default(System.IntPtr);
        // Any native exception from the simulated run is rethrown here, so the callback may not
        // have been invoked when the call fails.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSimulateBattle_Private_Void_BattleItem_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ex);
        if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
    }

    // private SpecialBattle62 GetBattle()
    [UnhollowerBaseLib.Attributes.CallerCount(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2820317, RefRangeEnd = 2820320, XrefRangeStart = 2820311, XrefRangeEnd = 2820317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpecialBattle62 GetBattle() {
        var ex = default(System.IntPtr);
        // No arguments are passed; the receiver is this object's native pointer.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBattle_Private_SpecialBattle62_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        if (ex != System.IntPtr.Zero) throw new Il2CppException(ex);
        // A zero result becomes null. Otherwise a new SpecialBattle62 proxy is created per call,
        // so callers holding an earlier result keep a separate wrapper.
        var ptr = result; return ptr == System.IntPtr.Zero ? null : new SpecialBattle62(ptr);
    }
}
