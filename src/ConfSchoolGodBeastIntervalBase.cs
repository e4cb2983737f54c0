using System;
using UnhollowerBaseLib;

public class ConfSchoolGodBeastIntervalBase : ConfBase
{
    static ConfSchoolGodBeastIntervalBase()
    {
        Il2CppClassPointerStore<ConfSchoolGodBeastIntervalBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastIntervalBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastIntervalBase>.NativeClassPtr);
    }

    public ConfSchoolGodBeastIntervalBase(IntPtr pointer) : base(pointer) { }
}
