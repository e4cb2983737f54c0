using System;
using UnhollowerBaseLib;

public class UILogDesc : UISchoolMainLobbyBase.LogDesc
{
    static UILogDesc()
    {
        Il2CppClassPointerStore<UILogDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILogDesc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILogDesc>.NativeClassPtr);
    }

    public UILogDesc(IntPtr pointer) : base(pointer) { }
}
