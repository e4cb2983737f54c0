using System;
using UnhollowerBaseLib;

public class ConfSchoolPrescriptLoft : ConfSchoolPrescriptLoftBase
{
    static ConfSchoolPrescriptLoft()
    {
        Il2CppClassPointerStore<ConfSchoolPrescriptLoft>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPrescriptLoft");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPrescriptLoft>.NativeClassPtr);
    }

    public ConfSchoolPrescriptLoft(IntPtr pointer) : base(pointer) { }
}
