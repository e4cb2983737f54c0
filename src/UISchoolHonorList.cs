using System;
using UnhollowerBaseLib;

public class UISchoolHonorList : UISchoolHonorListBase
{
    static UISchoolHonorList()
    {
        Il2CppClassPointerStore<UISchoolHonorList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolHonorList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolHonorList>.NativeClassPtr);
    }

    public UISchoolHonorList(IntPtr pointer) : base(pointer) { }
}
