using System;
using UnhollowerBaseLib;

public partial class SchoolWar
{
    public partial class __c__DisplayClass33_4
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass33_3_0;
        private static readonly IntPtr NativeFieldInfoPtr_needGradeItem;

        static __c__DisplayClass33_4()
        {
            Il2CppClassPointerStore<SchoolWar.__c__DisplayClass33_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "<>c__DisplayClass33_4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass33_4>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public___c__DisplayClass33_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass33_4>.NativeClassPtr, "field_Public___c__DisplayClass33_3_0");
            NativeFieldInfoPtr_needGradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass33_4>.NativeClassPtr, "needGradeItem");
        }
    }
}
