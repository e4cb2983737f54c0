using System;
using UnhollowerBaseLib;

public class UIIconStepItemBase : UIIconItemBase
{
    static UIIconStepItemBase()
    {
        Il2CppClassPointerStore<UIIconStepItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconStepItemBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconStepItemBase>.NativeClassPtr);
    }

    public UIIconStepItemBase(IntPtr pointer) : base(pointer) { }
}
