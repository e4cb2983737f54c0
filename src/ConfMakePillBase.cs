using System;
using UnhollowerBaseLib;

public class ConfMakePillBase : ConfMakePillBaseBase
{
    static ConfMakePillBase()
    {
        Il2CppClassPointerStore<ConfMakePillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillBase>.NativeClassPtr);
    }

    public ConfMakePillBase(IntPtr pointer) : base(pointer) { }
}
