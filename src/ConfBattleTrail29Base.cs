using System;
using UnhollowerBaseLib;

public class ConfBattleTrail29Base : ConfBase
{
    static ConfBattleTrail29Base()
    {
        Il2CppClassPointerStore<ConfBattleTrail29Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail29Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail29Base>.NativeClassPtr);
    }

    public ConfBattleTrail29Base(IntPtr pointer) : base(pointer) { }
}
