using System;
using UnhollowerBaseLib;

public class ConfSchoolProsperous : ConfSchoolProsperousBase
{
    static ConfSchoolProsperous()
    {
        Il2CppClassPointerStore<ConfSchoolProsperous>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolProsperous");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolProsperous>.NativeClassPtr);
    }

    public ConfSchoolProsperous(IntPtr pointer) : base(pointer) { }
}
