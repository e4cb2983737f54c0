using System;
using UnhollowerBaseLib;

public partial class BattleFunction
{
    public partial class __c__DisplayClass36_2
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass36_0_0;

        static __c__DisplayClass36_2()
        {
            Il2CppClassPointerStore<BattleFunction.__c__DisplayClass36_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass36_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass36_2>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public___c__DisplayClass36_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass36_2>.NativeClassPtr, "field_Public___c__DisplayClass36_0_0");
        }
    }
}
