using System;
using UnhollowerBaseLib;

public class ConfBattleTrail40Base : ConfBase
{
    static ConfBattleTrail40Base()
    {
        Il2CppClassPointerStore<ConfBattleTrail40Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail40Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail40Base>.NativeClassPtr);
    }

    public ConfBattleTrail40Base(IntPtr pointer) : base(pointer) { }
}
