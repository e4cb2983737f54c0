using System;
using UnhollowerBaseLib;

public class UISchoolMainItem : UISchoolAdminBase.SchoolMainItem
{
    static UISchoolMainItem()
    {
        Il2CppClassPointerStore<UISchoolMainItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolMainItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainItem>.NativeClassPtr);
    }

    public UISchoolMainItem(IntPtr pointer) : base(pointer) { }
}
