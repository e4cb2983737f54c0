using System;
using UnhollowerBaseLib;

public class ConfSchoolLogBase : ConfBase
{
    static ConfSchoolLogBase()
    {
        Il2CppClassPointerStore<ConfSchoolLogBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLogBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLogBase>.NativeClassPtr);
    }

    public ConfSchoolLogBase(IntPtr pointer) : base(pointer) { }
}
