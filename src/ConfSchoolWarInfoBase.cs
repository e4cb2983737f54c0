using System;
using UnhollowerBaseLib;

public class ConfSchoolWarInfoBase : ConfBase
{
    static ConfSchoolWarInfoBase()
    {
        Il2CppClassPointerStore<ConfSchoolWarInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarInfoBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarInfoBase>.NativeClassPtr);
    }

    public ConfSchoolWarInfoBase(IntPtr pointer) : base(pointer) { }
}
