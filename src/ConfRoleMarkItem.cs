using System;
using UnhollowerBaseLib;

public class ConfRoleMarkItem : ConfBaseItem
{
    static ConfRoleMarkItem()
    {
        Il2CppClassPointerStore<ConfRoleMarkItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleMarkItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleMarkItem>.NativeClassPtr);
    }

    public ConfRoleMarkItem(IntPtr pointer) : base(pointer) { }
}
