using System;
using UnhollowerBaseLib;

public class UILoginBase : UIBase
{
    static UILoginBase()
    {
        Il2CppClassPointerStore<UILoginBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILoginBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoginBase>.NativeClassPtr);
    }

    public UILoginBase(IntPtr pointer) : base(pointer) { }
}
