using System;
using UnhollowerBaseLib;

public class ConfRoleEscape : ConfRoleEscapeBase
{
    static ConfRoleEscape()
    {
        Il2CppClassPointerStore<ConfRoleEscape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEscape");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEscape>.NativeClassPtr);
    }

    public ConfRoleEscape(IntPtr pointer) : base(pointer) { }
}
