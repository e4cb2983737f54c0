using System;
using UnhollowerBaseLib;

public class UISchoolTaskHallTaskList : UISchoolTaskHallBase.TaskList
{
    static UISchoolTaskHallTaskList()
    {
        Il2CppClassPointerStore<UISchoolTaskHallTaskList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolTaskHallTaskList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskHallTaskList>.NativeClassPtr);
    }

    public UISchoolTaskHallTaskList(IntPtr pointer) : base(pointer) { }
}
