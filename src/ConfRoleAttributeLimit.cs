using System;
using UnhollowerBaseLib;

public class ConfRoleAttributeLimit : ConfRoleAttributeLimitBase
{
    static ConfRoleAttributeLimit()
    {
        Il2CppClassPointerStore<ConfRoleAttributeLimit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttributeLimit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttributeLimit>.NativeClassPtr);
    }

    public ConfRoleAttributeLimit(IntPtr pointer) : base(pointer) { }
}
