using System;
using UnhollowerBaseLib;

/// <summary>
/// The school data's class, which its nested classes are found under, and the school build of a
/// school id, as the school hold-area event finds it.
/// </summary>
public partial class DataBuildSchool
{
    private static readonly IntPtr NativeMethodInfoPtr_GetSchool_Public_Static_MapBuildSchool_String_0;

    static DataBuildSchool()
    {
        Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataBuildSchool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr);
        NativeMethodInfoPtr_GetSchool_Public_Static_MapBuildSchool_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr, false, "GetSchool", "MapBuildSchool", "System.String");
    }

    public static unsafe MapBuildSchool GetSchool(string schoolId)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(schoolId);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSchool_Public_Static_MapBuildSchool_String_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new MapBuildSchool(result);
    }
}
