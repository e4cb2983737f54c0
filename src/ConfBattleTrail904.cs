using System;
using UnhollowerBaseLib;

public class ConfBattleTrail904 : ConfBattleTrail904Base
{
    static ConfBattleTrail904()
    {
        Il2CppClassPointerStore<ConfBattleTrail904>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail904");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail904>.NativeClassPtr);
    }

    public ConfBattleTrail904(IntPtr pointer) : base(pointer) { }
}
