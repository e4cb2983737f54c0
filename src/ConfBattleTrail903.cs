using System;
using UnhollowerBaseLib;

public class ConfBattleTrail903 : ConfBattleTrail903Base
{
    static ConfBattleTrail903()
    {
        Il2CppClassPointerStore<ConfBattleTrail903>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail903");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail903>.NativeClassPtr);
    }

    public ConfBattleTrail903(IntPtr pointer) : base(pointer) { }
}
