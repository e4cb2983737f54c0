using System;
using UnhollowerBaseLib;

public class ConfNpcActionBase : ConfBase
{
    static ConfNpcActionBase()
    {
        Il2CppClassPointerStore<ConfNpcActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcActionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcActionBase>.NativeClassPtr);
    }

    public ConfNpcActionBase(IntPtr pointer) : base(pointer) { }
}
