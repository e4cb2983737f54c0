using System;
using UnhollowerBaseLib;

public class UIPlayerEmail : UIPlayerTaskBase.Email
{
    static UIPlayerEmail()
    {
        Il2CppClassPointerStore<UIPlayerEmail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerEmail");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerEmail>.NativeClassPtr);
    }

    public UIPlayerEmail(IntPtr pointer) : base(pointer) { }
}
