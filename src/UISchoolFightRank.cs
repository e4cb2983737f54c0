using System;
using UnhollowerBaseLib;

public class UISchoolFightRank : UISchoolFightRankBase
{
    static UISchoolFightRank()
    {
        Il2CppClassPointerStore<UISchoolFightRank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolFightRank");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolFightRank>.NativeClassPtr);
    }

    public UISchoolFightRank(IntPtr pointer) : base(pointer) { }
}
