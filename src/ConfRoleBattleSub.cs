using System;
using UnhollowerBaseLib;

public class ConfRoleBattleSub : ConfRoleBattleSubBase
{
    static ConfRoleBattleSub()
    {
        Il2CppClassPointerStore<ConfRoleBattleSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleBattleSub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleBattleSub>.NativeClassPtr);
    }

    public ConfRoleBattleSub(IntPtr pointer) : base(pointer) { }
}
