using System;
using UnhollowerBaseLib;

public partial class PortraitModel
{
    public partial class __c__DisplayClass12_1
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

        static __c__DisplayClass12_1()
        {
            Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, "<>c__DisplayClass12_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_1>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_1>.NativeClassPtr, "field_Public___c__DisplayClass12_0_0");
        }
    }
}
