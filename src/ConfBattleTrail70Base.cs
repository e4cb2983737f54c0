using System;
using UnhollowerBaseLib;

public class ConfBattleTrail70Base : ConfBase
{
    static ConfBattleTrail70Base()
    {
        Il2CppClassPointerStore<ConfBattleTrail70Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail70Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail70Base>.NativeClassPtr);
    }

    public ConfBattleTrail70Base(IntPtr pointer) : base(pointer) { }
}
