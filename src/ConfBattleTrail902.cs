using System;
using UnhollowerBaseLib;

public class ConfBattleTrail902 : ConfBattleTrail902Base
{
    static ConfBattleTrail902()
    {
        Il2CppClassPointerStore<ConfBattleTrail902>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail902");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail902>.NativeClassPtr);
    }

    public ConfBattleTrail902(IntPtr pointer) : base(pointer) { }
}
