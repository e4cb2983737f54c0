using System;
using UnhollowerBaseLib;

public class UIModMainProject : UIModMainProjectBase
{
    static UIModMainProject()
    {
        Il2CppClassPointerStore<UIModMainProject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModMainProject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMainProject>.NativeClassPtr);
    }

    public UIModMainProject(IntPtr pointer) : base(pointer) { }
}
