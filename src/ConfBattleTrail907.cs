using System;
using UnhollowerBaseLib;

public class ConfBattleTrail907 : ConfBattleTrail907Base
{
    static ConfBattleTrail907()
    {
        Il2CppClassPointerStore<ConfBattleTrail907>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail907");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail907>.NativeClassPtr);
    }

    public ConfBattleTrail907(IntPtr pointer) : base(pointer) { }
}
