using System;
using UnhollowerBaseLib;

public class ConfRoleTrainsBase : ConfBase
{
    static ConfRoleTrainsBase()
    {
        Il2CppClassPointerStore<ConfRoleTrainsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleTrainsBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleTrainsBase>.NativeClassPtr);
    }

    public ConfRoleTrainsBase(IntPtr pointer) : base(pointer) { }
}
