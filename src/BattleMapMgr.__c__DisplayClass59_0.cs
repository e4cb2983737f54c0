using System;
using UnhollowerBaseLib;

public partial class BattleMapMgr
{
    public partial class __c__DisplayClass59_0
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_monst;
        private static readonly IntPtr NativeFieldInfoPtr_v;

        static __c__DisplayClass59_0()
        {
            Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c__DisplayClass59_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass59_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass59_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_monst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass59_0>.NativeClassPtr, "monst");
            NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass59_0>.NativeClassPtr, "v");
        }
    }
}
