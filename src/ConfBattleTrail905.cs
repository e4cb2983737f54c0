using System;
using UnhollowerBaseLib;

public class ConfBattleTrail905 : ConfBattleTrail905Base
{
    static ConfBattleTrail905()
    {
        Il2CppClassPointerStore<ConfBattleTrail905>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail905");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail905>.NativeClassPtr);
    }

    public ConfBattleTrail905(IntPtr pointer) : base(pointer) { }
}
