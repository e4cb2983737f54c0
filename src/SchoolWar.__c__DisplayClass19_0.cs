using System;
using UnhollowerBaseLib;

public partial class SchoolWar
{
    public partial class __c__DisplayClass19_0
    {
        private static readonly IntPtr NativeFieldInfoPtr_err;
        private static readonly IntPtr NativeFieldInfoPtr_resultCall;

        static __c__DisplayClass19_0()
        {
            Il2CppClassPointerStore<SchoolWar.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "<>c__DisplayClass19_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass19_0>.NativeClassPtr);
            NativeFieldInfoPtr_err = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass19_0>.NativeClassPtr, "err");
            NativeFieldInfoPtr_resultCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass19_0>.NativeClassPtr, "resultCall");
        }
    }
}
