using System;
using UnhollowerBaseLib;

public class UISchoolMainHall : UISchoolMainHallBase
{
    static UISchoolMainHall()
    {
        Il2CppClassPointerStore<UISchoolMainHall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolMainHall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainHall>.NativeClassPtr);
    }

    public UISchoolMainHall(IntPtr pointer) : base(pointer) { }
}
