using System;
using UnhollowerBaseLib;

public class UIPlayerEmailInfo : UIPlayerTaskBase.EmailInfo
{
    static UIPlayerEmailInfo()
    {
        Il2CppClassPointerStore<UIPlayerEmailInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerEmailInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerEmailInfo>.NativeClassPtr);
    }

    public UIPlayerEmailInfo(IntPtr pointer) : base(pointer) { }
}
