using System;
using UnhollowerBaseLib;

public class ConfBattleStepCombine : ConfBattleStepCombineBase
{
    static ConfBattleStepCombine()
    {
        Il2CppClassPointerStore<ConfBattleStepCombine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepCombine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleStepCombine>.NativeClassPtr);
    }

    public ConfBattleStepCombine(IntPtr pointer) : base(pointer) { }
}
