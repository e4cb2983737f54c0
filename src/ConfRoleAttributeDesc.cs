using System;
using UnhollowerBaseLib;

public class ConfRoleAttributeDesc : ConfBase
{
    static ConfRoleAttributeDesc()
    {
        Il2CppClassPointerStore<ConfRoleAttributeDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttributeDesc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttributeDesc>.NativeClassPtr);
    }

    public ConfRoleAttributeDesc(IntPtr pointer) : base(pointer) { }
}
