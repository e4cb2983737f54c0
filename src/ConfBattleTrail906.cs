using System;
using UnhollowerBaseLib;

public class ConfBattleTrail906 : ConfBattleTrail906Base
{
    static ConfBattleTrail906()
    {
        Il2CppClassPointerStore<ConfBattleTrail906>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail906");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail906>.NativeClassPtr);
    }

    public ConfBattleTrail906(IntPtr pointer) : base(pointer) { }
}
