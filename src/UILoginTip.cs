using System;
using UnhollowerBaseLib;

public class UILoginTip : UIGroupBase
{
    static UILoginTip()
    {
        Il2CppClassPointerStore<UILoginTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILoginTip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoginTip>.NativeClassPtr);
    }

    public UILoginTip(IntPtr pointer) : base(pointer) { }
}
