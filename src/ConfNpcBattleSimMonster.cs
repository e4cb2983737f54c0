using System;
using UnhollowerBaseLib;

public class ConfNpcBattleSimMonster : ConfNpcBattleSimMonsterBase
{
    static ConfNpcBattleSimMonster()
    {
        Il2CppClassPointerStore<ConfNpcBattleSimMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSimMonster");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSimMonster>.NativeClassPtr);
    }

    public ConfNpcBattleSimMonster(IntPtr pointer) : base(pointer) { }
}
