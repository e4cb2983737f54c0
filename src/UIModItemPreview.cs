using System;
using UnhollowerBaseLib;

public class UIModItemPreview : UIModItemPreviewBase
{
    static UIModItemPreview()
    {
        Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModItemPreview");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr);
    }

    public UIModItemPreview(IntPtr pointer) : base(pointer) { }
}
