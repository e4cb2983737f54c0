using System;
using UnhollowerBaseLib;

public partial class SoundsMgr
{
    public partial class __c__DisplayClass42_0
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        static __c__DisplayClass42_0()
        {
            Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<>c__DisplayClass42_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass42_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass42_0>.NativeClassPtr, "<>4__this");
        }
    }
}
