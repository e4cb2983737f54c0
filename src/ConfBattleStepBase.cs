using System;
using UnhollowerBaseLib;

public class ConfBattleStepBase : ConfBattleStepBaseBase
{
    static ConfBattleStepBase()
    {
        Il2CppClassPointerStore<ConfBattleStepBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleStepBase>.NativeClassPtr);
    }

    public ConfBattleStepBase(IntPtr pointer) : base(pointer) { }
}
