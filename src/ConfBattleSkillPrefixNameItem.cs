using System;
using UnhollowerBaseLib;

public class ConfBattleSkillPrefixNameItem : ConfBaseItem
{
    static ConfBattleSkillPrefixNameItem()
    {
        Il2CppClassPointerStore<ConfBattleSkillPrefixNameItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillPrefixNameItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixNameItem>.NativeClassPtr);
    }

    public ConfBattleSkillPrefixNameItem(IntPtr pointer) : base(pointer) { }
}
