using System;
using UnhollowerBaseLib;

public class ConfRoleDying : ConfRoleDyingBase
{
    static ConfRoleDying()
    {
        Il2CppClassPointerStore<ConfRoleDying>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDying");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDying>.NativeClassPtr);
    }

    public ConfRoleDying(IntPtr pointer) : base(pointer) { }
}
