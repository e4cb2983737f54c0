using System;
using UnhollowerBaseLib;

public class UISchoolRecruitSelectDepartmentBase : UIBase
{
    static UISchoolRecruitSelectDepartmentBase()
    {
        Il2CppClassPointerStore<UISchoolRecruitSelectDepartmentBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolRecruitSelectDepartmentBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRecruitSelectDepartmentBase>.NativeClassPtr);
    }

    public UISchoolRecruitSelectDepartmentBase(IntPtr pointer) : base(pointer) { }
}
