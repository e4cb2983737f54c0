using System;
using UnhollowerBaseLib;

public class ConfRoleBattle : ConfBase
{
    static ConfRoleBattle()
    {
        Il2CppClassPointerStore<ConfRoleBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleBattle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleBattle>.NativeClassPtr);
    }

    public ConfRoleBattle(IntPtr pointer) : base(pointer) { }
}
