using System;
using UnhollowerBaseLib;

public class UISchoolExpansion : UISchoolMapBase.SchoolExpansion
{
    static UISchoolExpansion()
    {
        Il2CppClassPointerStore<UISchoolExpansion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolExpansion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolExpansion>.NativeClassPtr);
    }

    public UISchoolExpansion(IntPtr pointer) : base(pointer) { }
}
