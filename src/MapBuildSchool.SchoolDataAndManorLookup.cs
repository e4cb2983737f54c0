using System;
using UnhollowerBaseLib;

/// <summary>
/// The members of a school build that the school hold-area event reads: its school data and a manor
/// by id.
/// </summary>
public partial class MapBuildSchool
{
    private static IntPtr NativeFieldInfoPtr_schoolData => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, "schoolData");
    private static IntPtr NativeMethodInfoPtr_GetManorDataByManorId_Public_ManorItemData_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr, false, "GetManorDataByManorId", "DataBuildSchool.ManorData.ManorItemData", "System.String");

    public unsafe DataBuildSchool.SchoolData schoolData
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolData)); return value == IntPtr.Zero ? null : new DataBuildSchool.SchoolData(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolData), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe DataBuildSchool.ManorData.ManorItemData GetManorDataByManorId(string manorId)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(manorId);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetManorDataByManorId_Public_ManorItemData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new DataBuildSchool.ManorData.ManorItemData(result);
    }
}
