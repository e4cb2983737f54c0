using System;
using UnhollowerBaseLib;

public class UITownPubBuyBase : UIBase
{
    static UITownPubBuyBase()
    {
        Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownPubBuyBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownPubBuyBase>.NativeClassPtr);
    }

    public UITownPubBuyBase(IntPtr pointer) : base(pointer) { }
}
