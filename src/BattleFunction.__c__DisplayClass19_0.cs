using System;
using UnhollowerBaseLib;

public partial class BattleFunction
{
    public partial class __c__DisplayClass19_0
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_feedback105;
        private static readonly IntPtr NativeFieldInfoPtr_units;
        private static readonly IntPtr NativeFieldInfoPtr_values;

        static __c__DisplayClass19_0()
        {
            Il2CppClassPointerStore<BattleFunction.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass19_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass19_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_feedback105 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass19_0>.NativeClassPtr, "feedback105");
            NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass19_0>.NativeClassPtr, "units");
            NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass19_0>.NativeClassPtr, "values");
        }
    }
}
