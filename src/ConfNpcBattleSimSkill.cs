using System;
using UnhollowerBaseLib;

public class ConfNpcBattleSimSkill : ConfNpcBattleSimSkillBase
{
    static ConfNpcBattleSimSkill()
    {
        Il2CppClassPointerStore<ConfNpcBattleSimSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSimSkill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSimSkill>.NativeClassPtr);
    }

    public ConfNpcBattleSimSkill(IntPtr pointer) : base(pointer) { }
}
