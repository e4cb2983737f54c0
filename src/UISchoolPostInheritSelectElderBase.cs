using System;
using UnhollowerBaseLib;

public class UISchoolPostInheritSelectElderBase : UIBase
{
    static UISchoolPostInheritSelectElderBase()
    {
        Il2CppClassPointerStore<UISchoolPostInheritSelectElderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolPostInheritSelectElderBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPostInheritSelectElderBase>.NativeClassPtr);
    }

    public UISchoolPostInheritSelectElderBase(IntPtr pointer) : base(pointer) { }
}
