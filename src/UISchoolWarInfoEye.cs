using System;
using UnhollowerBaseLib;

public class UISchoolWarInfoEye : UISchoolWarInfoBase.Eye
{
    static UISchoolWarInfoEye()
    {
        Il2CppClassPointerStore<UISchoolWarInfoEye>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolWarInfoEye");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarInfoEye>.NativeClassPtr);
    }

    public UISchoolWarInfoEye(IntPtr pointer) : base(pointer) { }
}
