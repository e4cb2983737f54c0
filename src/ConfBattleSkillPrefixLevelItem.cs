using System;
using UnhollowerBaseLib;

public class ConfBattleSkillPrefixLevelItem : ConfBaseItem
{
    static ConfBattleSkillPrefixLevelItem()
    {
        Il2CppClassPointerStore<ConfBattleSkillPrefixLevelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillPrefixLevelItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixLevelItem>.NativeClassPtr);
    }

    public ConfBattleSkillPrefixLevelItem(IntPtr pointer) : base(pointer) { }
}
