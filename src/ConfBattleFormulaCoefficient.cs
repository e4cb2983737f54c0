using System;
using UnhollowerBaseLib;

public class ConfBattleFormulaCoefficient : ConfBattleFormulaCoefficientBase
{
    static ConfBattleFormulaCoefficient()
    {
        Il2CppClassPointerStore<ConfBattleFormulaCoefficient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleFormulaCoefficient");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleFormulaCoefficient>.NativeClassPtr);
    }

    public ConfBattleFormulaCoefficient(IntPtr pointer) : base(pointer) { }
}
