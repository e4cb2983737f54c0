using System;
using UnhollowerBaseLib;

public class ConfSchoolGroupCloseBase : ConfBase
{
    static ConfSchoolGroupCloseBase()
    {
        Il2CppClassPointerStore<ConfSchoolGroupCloseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGroupCloseBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGroupCloseBase>.NativeClassPtr);
    }

    public ConfSchoolGroupCloseBase(IntPtr pointer) : base(pointer) { }
}
