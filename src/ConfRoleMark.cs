using System;
using UnhollowerBaseLib;

public class ConfRoleMark : ConfRoleMarkBase
{
    static ConfRoleMark()
    {
        Il2CppClassPointerStore<ConfRoleMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleMark");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleMark>.NativeClassPtr);
    }

    public ConfRoleMark(IntPtr pointer) : base(pointer) { }
}
