using System;
using UnhollowerBaseLib;

public class UICustomDramaBase : UIBase
{
    static UICustomDramaBase()
    {
        Il2CppClassPointerStore<UICustomDramaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICustomDramaBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICustomDramaBase>.NativeClassPtr);
    }

    public UICustomDramaBase(IntPtr pointer) : base(pointer) { }
}
