using System;
using UnhollowerBaseLib;

public class UILobbyTaskItemBase : Il2CppSystem.Object
{
    static UILobbyTaskItemBase()
    {
        Il2CppClassPointerStore<UILobbyTaskItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILobbyTaskItemBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILobbyTaskItemBase>.NativeClassPtr);
    }

    public UILobbyTaskItemBase(IntPtr pointer) : base(pointer) { }
}
