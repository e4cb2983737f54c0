using System;
using UnhollowerBaseLib;

public class UITactical : UISchoolMainLobbyBase.Tactical
{
    static UITactical()
    {
        Il2CppClassPointerStore<UITactical>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITactical");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITactical>.NativeClassPtr);
    }

    public UITactical(IntPtr pointer) : base(pointer) { }
}
