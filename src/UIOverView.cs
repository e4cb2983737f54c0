using System;
using UnhollowerBaseLib;

public class UIOverView : UISchoolMainLobbyBase.Overview
{
    static UIOverView()
    {
        Il2CppClassPointerStore<UIOverView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIOverView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOverView>.NativeClassPtr);
    }

    public UIOverView(IntPtr pointer) : base(pointer) { }
}
