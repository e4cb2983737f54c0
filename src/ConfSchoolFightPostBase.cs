using System;
using UnhollowerBaseLib;

public class ConfSchoolFightPostBase : ConfBase
{
    static ConfSchoolFightPostBase()
    {
        Il2CppClassPointerStore<ConfSchoolFightPostBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightPostBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightPostBase>.NativeClassPtr);
    }

    public ConfSchoolFightPostBase(IntPtr pointer) : base(pointer) { }
}
