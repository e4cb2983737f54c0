using System;
using UnhollowerBaseLib;

public class UIPlayerInfoArt : UIPlayerInfoBase.Art
{
    static UIPlayerInfoArt()
    {
        Il2CppClassPointerStore<UIPlayerInfoArt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerInfoArt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoArt>.NativeClassPtr);
    }

    public UIPlayerInfoArt(IntPtr pointer) : base(pointer) { }
}
