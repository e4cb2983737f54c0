using System;
using UnhollowerBaseLib;

public class UISchoolTaskHallMyTaskInfo : UISchoolTaskHallBase.MyTaskInfo
{
    static UISchoolTaskHallMyTaskInfo()
    {
        Il2CppClassPointerStore<UISchoolTaskHallMyTaskInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolTaskHallMyTaskInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskHallMyTaskInfo>.NativeClassPtr);
    }

    public UISchoolTaskHallMyTaskInfo(IntPtr pointer) : base(pointer) { }
}
