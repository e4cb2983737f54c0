using System;
using UnhollowerBaseLib;

public class ConfRoleSchoolRecruitBase : ConfBase
{
    static ConfRoleSchoolRecruitBase()
    {
        Il2CppClassPointerStore<ConfRoleSchoolRecruitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleSchoolRecruitBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleSchoolRecruitBase>.NativeClassPtr);
    }

    public ConfRoleSchoolRecruitBase(IntPtr pointer) : base(pointer) { }
}
