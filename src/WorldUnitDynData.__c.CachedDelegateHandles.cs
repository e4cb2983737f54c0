using System;
using UnhollowerBaseLib;

public partial class WorldUnitDynData
{
    public partial class __c
    {
        private static readonly IntPtr NativeFieldInfoPtr___9__105_133;
        private static readonly IntPtr NativeFieldInfoPtr___9__105_138;
        private static readonly IntPtr NativeFieldInfoPtr___9__105_139;
        private static readonly IntPtr NativeFieldInfoPtr___9__105_140;
        private static readonly IntPtr NativeFieldInfoPtr___9__105_141;
        private static readonly IntPtr NativeFieldInfoPtr___9__119_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__120_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__121_0;

        static __c()
        {
            Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9__105_133 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__105_133");
            NativeFieldInfoPtr___9__105_138 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__105_138");
            NativeFieldInfoPtr___9__105_139 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__105_139");
            NativeFieldInfoPtr___9__105_140 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__105_140");
            NativeFieldInfoPtr___9__105_141 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__105_141");
            NativeFieldInfoPtr___9__119_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__119_0");
            NativeFieldInfoPtr___9__120_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__120_0");
            NativeFieldInfoPtr___9__121_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c>.NativeClassPtr, "<>9__121_0");
        }
    }
}
