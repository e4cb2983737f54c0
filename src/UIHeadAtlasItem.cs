using System;
using UnhollowerBaseLib;

public class UIHeadAtlasItem : UIHeadAtlasItemBase
{
    static UIHeadAtlasItem()
    {
        Il2CppClassPointerStore<UIHeadAtlasItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHeadAtlasItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHeadAtlasItem>.NativeClassPtr);
    }

    public UIHeadAtlasItem(IntPtr pointer) : base(pointer) { }
}
