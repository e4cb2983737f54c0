using System;
using UnhollowerBaseLib;

public class UIActionCourseInfo : UIActionCourseInfoBase
{
    static UIActionCourseInfo()
    {
        Il2CppClassPointerStore<UIActionCourseInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIActionCourseInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActionCourseInfo>.NativeClassPtr);
    }

    public UIActionCourseInfo(IntPtr pointer) : base(pointer) { }
}
