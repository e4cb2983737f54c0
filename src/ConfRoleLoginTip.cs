using System;
using UnhollowerBaseLib;

public class ConfRoleLoginTip : ConfBase
{
    static ConfRoleLoginTip()
    {
        Il2CppClassPointerStore<ConfRoleLoginTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleLoginTip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleLoginTip>.NativeClassPtr);
    }

    public ConfRoleLoginTip(IntPtr pointer) : base(pointer) { }
}
