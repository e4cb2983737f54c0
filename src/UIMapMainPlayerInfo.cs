using System;
using UnhollowerBaseLib;

public class UIMapMainPlayerInfo : UIMapMainBase.PlayerInfo
{
    static UIMapMainPlayerInfo()
    {
        Il2CppClassPointerStore<UIMapMainPlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapMainPlayerInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainPlayerInfo>.NativeClassPtr);
    }

    public UIMapMainPlayerInfo(IntPtr pointer) : base(pointer) { }
}
