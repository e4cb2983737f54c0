using System;
using UnhollowerBaseLib;

public partial class DataBuildSchool
{
    public partial class SchoolData
    {
        public partial class __c
        {
            private static readonly IntPtr NativeFieldInfoPtr___9__49_1;

            static __c()
            {
                Il2CppClassPointerStore<DataBuildSchool.SchoolData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildSchool.SchoolData>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildSchool.SchoolData.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9__49_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchool.SchoolData.__c>.NativeClassPtr, "<>9__49_1");
            }
        }
    }
}
