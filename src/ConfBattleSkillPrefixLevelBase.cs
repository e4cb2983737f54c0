using System;
using UnhollowerBaseLib;

public class ConfBattleSkillPrefixLevelBase : ConfBase
{
    static ConfBattleSkillPrefixLevelBase()
    {
        Il2CppClassPointerStore<ConfBattleSkillPrefixLevelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillPrefixLevelBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixLevelBase>.NativeClassPtr);
    }

    public ConfBattleSkillPrefixLevelBase(IntPtr pointer) : base(pointer) { }
}
