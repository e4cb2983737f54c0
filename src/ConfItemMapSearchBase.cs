using System;
using UnhollowerBaseLib;

public class ConfItemMapSearchBase : ConfBase
{
    static ConfItemMapSearchBase()
    {
        Il2CppClassPointerStore<ConfItemMapSearchBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemMapSearchBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemMapSearchBase>.NativeClassPtr);
    }

    public ConfItemMapSearchBase(IntPtr pointer) : base(pointer) { }
}
