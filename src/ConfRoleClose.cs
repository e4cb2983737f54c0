using System;
using UnhollowerBaseLib;

public class ConfRoleClose : ConfRoleCloseBase
{
    static ConfRoleClose()
    {
        Il2CppClassPointerStore<ConfRoleClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleClose");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleClose>.NativeClassPtr);
    }

    public ConfRoleClose(IntPtr pointer) : base(pointer) { }
}
