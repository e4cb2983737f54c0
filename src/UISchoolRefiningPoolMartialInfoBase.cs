using System;
using UnhollowerBaseLib;

public class UISchoolRefiningPoolMartialInfoBase : UIBase
{
    static UISchoolRefiningPoolMartialInfoBase()
    {
        Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolRefiningPoolMartialInfoBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfoBase>.NativeClassPtr);
    }

    public UISchoolRefiningPoolMartialInfoBase(IntPtr pointer) : base(pointer) { }
}
