using System;
using UnhollowerBaseLib;

public class UITownAuctionBase : UIBase
{
    static UITownAuctionBase()
    {
        Il2CppClassPointerStore<UITownAuctionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownAuctionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionBase>.NativeClassPtr);
    }

    public UITownAuctionBase(IntPtr pointer) : base(pointer) { }
}
