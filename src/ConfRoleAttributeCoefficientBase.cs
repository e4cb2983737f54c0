using System;
using UnhollowerBaseLib;

public class ConfRoleAttributeCoefficientBase : ConfBase
{
    static ConfRoleAttributeCoefficientBase()
    {
        Il2CppClassPointerStore<ConfRoleAttributeCoefficientBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttributeCoefficientBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttributeCoefficientBase>.NativeClassPtr);
    }

    public ConfRoleAttributeCoefficientBase(IntPtr pointer) : base(pointer) { }
}
