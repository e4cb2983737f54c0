using System;
using UnhollowerBaseLib;

public class ConfRoleChat : ConfRoleChatBase
{
    static ConfRoleChat()
    {
        Il2CppClassPointerStore<ConfRoleChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleChat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleChat>.NativeClassPtr);
    }

    public ConfRoleChat(IntPtr pointer) : base(pointer) { }
}
