using System;
using UnhollowerBaseLib;

public class UISchoolTaskHallMyTask : UISchoolTaskHallBase.MyTask
{
    static UISchoolTaskHallMyTask()
    {
        Il2CppClassPointerStore<UISchoolTaskHallMyTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolTaskHallMyTask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskHallMyTask>.NativeClassPtr);
    }

    public UISchoolTaskHallMyTask(IntPtr pointer) : base(pointer) { }
}
