using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class UIType : Il2CppSystem.Object
{
    /// <summary>
    /// Every slot below follows one pattern. The value lives in a static field of the native
    /// runtime, not in a managed field, so reads and writes made by native game code and by this
    /// wrapper always see the same value.
    /// </summary>
    public static unsafe UIType.UITypeBase HonorHillDungeonBattlePre
    {
        get
        {
            IntPtr ptr;
            // The native field holds an object reference, so a pointer-sized local receives it.
            // The call writes through the address of that local, which is why the property is
            // unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorHillDungeonBattlePre, &ptr);
            // A zero pointer means the native slot is unset and yields null. Each non-zero read
            // builds a fresh managed wrapper, so two reads may give different wrapper objects for
            // one native object. Compare the slots by pointer, not by reference.
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears the
            // slot for native readers too. Only the reference is stored; the native object is
            // shared, not duplicated.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorHillDungeonBattlePre, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This slot holds only a reference, like the slot above. Changing the object it points to
    /// changes what every reader of this slot sees.
    /// </summary>
    public static unsafe UIType.UITypeBase HonorHillBuyLuck
    {
        get
        {
            IntPtr ptr;
            // The same read pattern applies. The NativeFieldInfoPtr_HonorHillBuyLuck handle must
            // identify this field for the value to be the right one.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorHillBuyLuck, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorHillBuyLuck, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase HonorHillBuyProps
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorHillBuyProps, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorHillBuyProps, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase HonorHillDelLuck
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorHillDelLuck, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorHillDelLuck, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// HonorVillage and the numbered HonorVillage slots below are separate native fields. Setting
    /// one leaves the others unchanged.
    /// </summary>
    public static unsafe UIType.UITypeBase HonorVillage
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorVillage, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorVillage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase HonorHillRank
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorHillRank, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorHillRank, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Each numbered slot has its own field handle. The number in the name ties the accessor to its
    /// field, so keep the name and the handle paired when editing.
    /// </summary>
    public static unsafe UIType.UITypeBase HonorVillage5001
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorVillage5001, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorVillage5001, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase HonorVillage5002
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorVillage5002, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorVillage5002, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase HonorVillage5003
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorVillage5003, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorVillage5003, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase HonorVillage5004
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorVillage5004, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorVillage5004, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase HonorVillage5005
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HonorVillage5005, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HonorVillage5005, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The Build slots are independent fields. The names skip 10003, and no accessor here reads or
    /// writes a field by that number.
    /// </summary>
    public static unsafe UIType.UITypeBase Build10001
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Build10001, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Build10001, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase Build10002
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Build10002, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Build10002, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase Build10004
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Build10004, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Build10004, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase Build10005
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Build10005, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Build10005, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase Book
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Book, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Book, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// MonthLog and MonthLogBig are distinct slots, so writing one does not update the other.
    /// </summary>
    public static unsafe UIType.UITypeBase MonthLog
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonthLog, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MonthLog, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase MonthLogBig
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonthLogBig, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MonthLogBig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase MinMap
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinMap, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MinMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextInfo, TextInfoLong and TextInfoLongWindow each read their own field, and a null in one
    /// says nothing about the others.
    /// </summary>
    public static unsafe UIType.UITypeBase TextInfo
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextInfo, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase TextInfoLong
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextInfoLong, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextInfoLong, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase TextInfoLongWindow
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextInfoLongWindow, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextInfoLongWindow, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase StartGameTip
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartGameTip, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartGameTip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase Village
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Village, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Village, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase Achievement
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Achievement, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Achievement, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase FateFeatureTip
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FateFeatureTip, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FateFeatureTip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase Difficulty
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Difficulty, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Difficulty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// DramaInfo1 and DramaInfo1Tip are separate fields, so clearing the panel slot does not clear
    /// its tip slot.
    /// </summary>
    public static unsafe UIType.UITypeBase DramaInfo1
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DramaInfo1, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DramaInfo1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase DramaInfo1Tip
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DramaInfo1Tip, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DramaInfo1Tip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase MinMapNPCInfoTip
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinMapNPCInfoTip, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MinMapNPCInfoTip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase NPCUnitCountTip
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPCUnitCountTip, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NPCUnitCountTip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// MatchFight and MatchFightDialogue are stored apart. Code that swaps one descriptor must set
    /// the other itself if both need to change.
    /// </summary>
    public static unsafe UIType.UITypeBase MatchFight
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MatchFight, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MatchFight, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase TownFight
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TownFight, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TownFight, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TownFightRank and SchoolFightRank follow the same null-on-zero rule. A null result means
    /// unset, not an empty ranking.
    /// </summary>
    public static unsafe UIType.UITypeBase TownFightRank
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TownFightRank, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TownFightRank, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase SchoolFightRank
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolFightRank, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolFightRank, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase GamePlanTip
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GamePlanTip, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GamePlanTip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase NPCSearch
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPCSearch, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NPCSearch, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase MatchFightDialogue
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MatchFightDialogue, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MatchFightDialogue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The wrapper made on read is not cached. Repeated reads in a loop allocate a wrapper each
    /// time, so hold the result in a local when it is used many times.
    /// </summary>
    public static unsafe UIType.UITypeBase BigPortraitModel
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BigPortraitModel, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BigPortraitModel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// UpGradeElder, UpGradeAttr and BattleElderSelectProp are three independent slots, and writing
    /// one does not touch the others.
    /// </summary>
    public static unsafe UIType.UITypeBase UpGradeElder
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpGradeElder, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpGradeElder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase UpGradeAttr
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpGradeAttr, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpGradeAttr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe UIType.UITypeBase BattleElderSelectProp
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleElderSelectProp, &ptr);
            return (ptr != IntPtr.Zero) ? new UIType.UITypeBase(ptr) : null;
        }
        set
        {
            // The value passes straight to native storage with no check, so any wrapper of the
            // right type is accepted, including one whose native object native code no longer
            // expects in this slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleElderSelectProp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
