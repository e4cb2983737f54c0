using System;
using UnhollowerBaseLib;

public partial class SpecialBattle63
{
    public partial class __c__DisplayClass26_0
    {
        private static readonly IntPtr NativeFieldInfoPtr_lsChallengersTips;
        private static readonly IntPtr NativeFieldInfoPtr_ui;

        static __c__DisplayClass26_0()
        {
            Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "<>c__DisplayClass26_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass26_0>.NativeClassPtr);
            NativeFieldInfoPtr_lsChallengersTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass26_0>.NativeClassPtr, "lsChallengersTips");
            NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass26_0>.NativeClassPtr, "ui");
        }
    }
}
