using System;
using UnhollowerBaseLib;

public class ConfNpcPartBase : ConfNpcPartBaseBase
{
    static ConfNpcPartBase()
    {
        Il2CppClassPointerStore<ConfNpcPartBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcPartBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcPartBase>.NativeClassPtr);
    }

    public ConfNpcPartBase(IntPtr pointer) : base(pointer) { }
}
