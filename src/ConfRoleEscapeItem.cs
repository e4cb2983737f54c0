using System;
using UnhollowerBaseLib;

public class ConfRoleEscapeItem : ConfBaseItem
{
    static ConfRoleEscapeItem()
    {
        Il2CppClassPointerStore<ConfRoleEscapeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEscapeItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEscapeItem>.NativeClassPtr);
    }

    public ConfRoleEscapeItem(IntPtr pointer) : base(pointer) { }
}
