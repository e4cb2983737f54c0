using System;
using UnhollowerBaseLib;

public partial class SpecialBattle56
{
    public partial class __c
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__19_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__19_4;
        private static readonly IntPtr NativeFieldInfoPtr___9__19_6;
        private static readonly IntPtr NativeFieldInfoPtr___9__21_23;
        private static readonly IntPtr NativeFieldInfoPtr___9__22_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

        static __c()
        {
            Il2CppClassPointerStore<SpecialBattle56.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle56>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle56.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__19_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c>.NativeClassPtr, "<>9__19_2");
            NativeFieldInfoPtr___9__19_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c>.NativeClassPtr, "<>9__19_4");
            NativeFieldInfoPtr___9__19_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c>.NativeClassPtr, "<>9__19_6");
            NativeFieldInfoPtr___9__21_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c>.NativeClassPtr, "<>9__21_23");
            NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c>.NativeClassPtr, "<>9__22_0");
            NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c>.NativeClassPtr, "<>9__24_0");
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }
}
