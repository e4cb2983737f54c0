using System;
using UnhollowerBaseLib;

public class UICheckPopupBase : UIBase
{
    static UICheckPopupBase()
    {
        Il2CppClassPointerStore<UICheckPopupBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICheckPopupBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICheckPopupBase>.NativeClassPtr);
    }

    public UICheckPopupBase(IntPtr pointer) : base(pointer) { }
}
