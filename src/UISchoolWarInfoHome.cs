using System;
using UnhollowerBaseLib;

public class UISchoolWarInfoHome : UISchoolWarInfoBase.Home
{
    static UISchoolWarInfoHome()
    {
        Il2CppClassPointerStore<UISchoolWarInfoHome>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolWarInfoHome");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarInfoHome>.NativeClassPtr);
    }

    public UISchoolWarInfoHome(IntPtr pointer) : base(pointer) { }
}
