using System;
using UnhollowerBaseLib;

public class UIModMainBase : UIBase
{
    static UIModMainBase()
    {
        Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModMainBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMainBase>.NativeClassPtr);
    }

    public UIModMainBase(IntPtr pointer) : base(pointer) { }
}
