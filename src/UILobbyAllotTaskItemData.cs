using System;
using UnhollowerBaseLib;

public class UILobbyAllotTaskItemData : UILobbyTaskItemBase
{
    static UILobbyAllotTaskItemData()
    {
        Il2CppClassPointerStore<UILobbyAllotTaskItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILobbyAllotTaskItemData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILobbyAllotTaskItemData>.NativeClassPtr);
    }

    public UILobbyAllotTaskItemData(IntPtr pointer) : base(pointer) { }
}
