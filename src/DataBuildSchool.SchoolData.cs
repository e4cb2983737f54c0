using System;
using UnhollowerBaseLib;

public partial class DataBuildSchool
{
    /// <summary>
    /// The school's id and name, as the school hold-area event names the attacking and defending
    /// schools.
    /// </summary>
    public partial class SchoolData
    {
        private static IntPtr NativeFieldInfoPtr_schoolId => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchool.SchoolData>.NativeClassPtr, "schoolId");
        private static IntPtr NativeFieldInfoPtr_name => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchool.SchoolData>.NativeClassPtr, "name");

        public unsafe string schoolId
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolId)));
            set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolId), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string name
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
            set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }
}
