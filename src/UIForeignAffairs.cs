using System;
using UnhollowerBaseLib;

public class UIForeignAffairs : UISchoolMainLobbyBase.ForeignAffairs
{
    static UIForeignAffairs()
    {
        Il2CppClassPointerStore<UIForeignAffairs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIForeignAffairs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIForeignAffairs>.NativeClassPtr);
    }

    public UIForeignAffairs(IntPtr pointer) : base(pointer) { }
}
