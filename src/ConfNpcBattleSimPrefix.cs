using System;
using UnhollowerBaseLib;

public class ConfNpcBattleSimPrefix : ConfNpcBattleSimPrefixBase
{
    static ConfNpcBattleSimPrefix()
    {
        Il2CppClassPointerStore<ConfNpcBattleSimPrefix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSimPrefix");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSimPrefix>.NativeClassPtr);
    }

    public ConfNpcBattleSimPrefix(IntPtr pointer) : base(pointer) { }
}
