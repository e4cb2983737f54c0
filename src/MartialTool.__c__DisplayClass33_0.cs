using System;
using UnhollowerBaseLib;

public partial class MartialTool
{
    public partial class __c__DisplayClass33_0
    {
        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        static __c__DisplayClass33_0()
        {
            Il2CppClassPointerStore<MartialTool.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, "<>c__DisplayClass33_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MartialTool.__c__DisplayClass33_0>.NativeClassPtr);
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MartialTool.__c__DisplayClass33_0>.NativeClassPtr, "<>9__0");
        }
    }
}
