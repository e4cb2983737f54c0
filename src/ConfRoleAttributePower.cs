using System;
using UnhollowerBaseLib;

public class ConfRoleAttributePower : ConfRoleAttributePowerBase
{
    static ConfRoleAttributePower()
    {
        Il2CppClassPointerStore<ConfRoleAttributePower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttributePower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttributePower>.NativeClassPtr);
    }

    public ConfRoleAttributePower(IntPtr pointer) : base(pointer) { }
}
