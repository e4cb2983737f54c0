using System;
using UnhollowerBaseLib;

public class UIModDramaPreviewType1 : UIModDramaPreviewType1Base
{
    static UIModDramaPreviewType1()
    {
        Il2CppClassPointerStore<UIModDramaPreviewType1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDramaPreviewType1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDramaPreviewType1>.NativeClassPtr);
    }

    public UIModDramaPreviewType1(IntPtr pointer) : base(pointer) { }
}
