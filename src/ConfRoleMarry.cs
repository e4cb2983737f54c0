using System;
using UnhollowerBaseLib;

public class ConfRoleMarry : ConfRoleMarryBase
{
    static ConfRoleMarry()
    {
        Il2CppClassPointerStore<ConfRoleMarry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleMarry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleMarry>.NativeClassPtr);
    }

    public ConfRoleMarry(IntPtr pointer) : base(pointer) { }
}
