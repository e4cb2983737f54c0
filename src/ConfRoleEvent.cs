using System;
using UnhollowerBaseLib;

public class ConfRoleEvent : ConfRoleEventBase
{
    static ConfRoleEvent()
    {
        Il2CppClassPointerStore<ConfRoleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEvent>.NativeClassPtr);
    }

    public ConfRoleEvent(IntPtr pointer) : base(pointer) { }
}
