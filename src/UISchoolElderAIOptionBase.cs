using System;
using UnhollowerBaseLib;

public class UISchoolElderAIOptionBase : UIBase
{
    static UISchoolElderAIOptionBase()
    {
        Il2CppClassPointerStore<UISchoolElderAIOptionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolElderAIOptionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolElderAIOptionBase>.NativeClassPtr);
    }

    public UISchoolElderAIOptionBase(IntPtr pointer) : base(pointer) { }
}
