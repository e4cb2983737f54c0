using System;
using UnhollowerBaseLib;

public class ConfSchoolRoleCallBase : ConfBase
{
    static ConfSchoolRoleCallBase()
    {
        Il2CppClassPointerStore<ConfSchoolRoleCallBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRoleCallBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRoleCallBase>.NativeClassPtr);
    }

    public ConfSchoolRoleCallBase(IntPtr pointer) : base(pointer) { }
}
