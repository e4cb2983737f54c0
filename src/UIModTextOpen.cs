using System;
using UnhollowerBaseLib;

public class UIModTextOpen : UIModTextOpenBase
{
    static UIModTextOpen()
    {
        Il2CppClassPointerStore<UIModTextOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTextOpen");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTextOpen>.NativeClassPtr);
    }

    public UIModTextOpen(IntPtr pointer) : base(pointer) { }
}
