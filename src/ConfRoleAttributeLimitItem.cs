using System;
using UnhollowerBaseLib;

public class ConfRoleAttributeLimitItem : ConfBaseItem
{
    static ConfRoleAttributeLimitItem()
    {
        Il2CppClassPointerStore<ConfRoleAttributeLimitItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttributeLimitItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttributeLimitItem>.NativeClassPtr);
    }

    public ConfRoleAttributeLimitItem(IntPtr pointer) : base(pointer) { }
}
