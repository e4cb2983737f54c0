using System;
using UnhollowerBaseLib;

public class UISchoolRefiningPool : UISchoolRefiningPoolBase
{
    static UISchoolRefiningPool()
    {
        Il2CppClassPointerStore<UISchoolRefiningPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolRefiningPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRefiningPool>.NativeClassPtr);
    }

    public UISchoolRefiningPool(IntPtr pointer) : base(pointer) { }
}
