using System;
using UnhollowerBaseLib;

/// <summary>
/// The world's data of a school id, as the school hold-area event reads the school's name.
/// </summary>
public partial class DataWorld
{
    private static IntPtr NativeMethodInfoPtr_GetSchoolData_Public_Static_SchoolData_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataWorld>.NativeClassPtr, false, "GetSchoolData", "DataBuildSchool.SchoolData", "System.String");

    public static unsafe DataBuildSchool.SchoolData GetSchoolData(string schoolId)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(schoolId);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSchoolData_Public_Static_SchoolData_String_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new DataBuildSchool.SchoolData(result);
    }
}
