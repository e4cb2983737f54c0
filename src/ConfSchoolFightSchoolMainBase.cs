using System;
using UnhollowerBaseLib;

public class ConfSchoolFightSchoolMainBase : ConfBase
{
    static ConfSchoolFightSchoolMainBase()
    {
        Il2CppClassPointerStore<ConfSchoolFightSchoolMainBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightSchoolMainBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightSchoolMainBase>.NativeClassPtr);
    }

    public ConfSchoolFightSchoolMainBase(IntPtr pointer) : base(pointer) { }
}
