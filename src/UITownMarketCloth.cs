using System;
using UnhollowerBaseLib;

public class UITownMarketCloth : UITownMarketClothBase
{
    static UITownMarketCloth()
    {
        Il2CppClassPointerStore<UITownMarketCloth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownMarketCloth");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMarketCloth>.NativeClassPtr);
    }

    public UITownMarketCloth(IntPtr pointer) : base(pointer) { }
}
