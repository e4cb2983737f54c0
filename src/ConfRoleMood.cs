using System;
using UnhollowerBaseLib;

public class ConfRoleMood : ConfBase
{
    static ConfRoleMood()
    {
        Il2CppClassPointerStore<ConfRoleMood>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleMood");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleMood>.NativeClassPtr);
    }

    public ConfRoleMood(IntPtr pointer) : base(pointer) { }
}
