using System;
using UnhollowerBaseLib;

public class ConfRoleSaveBase : ConfBase
{
    static ConfRoleSaveBase()
    {
        Il2CppClassPointerStore<ConfRoleSaveBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleSaveBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleSaveBase>.NativeClassPtr);
    }

    public ConfRoleSaveBase(IntPtr pointer) : base(pointer) { }
}
