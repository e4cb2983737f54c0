using System;
using UnhollowerBaseLib;

public class ConfModFunctionBase : ConfBase
{
    static ConfModFunctionBase()
    {
        Il2CppClassPointerStore<ConfModFunctionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModFunctionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModFunctionBase>.NativeClassPtr);
    }

    public ConfModFunctionBase(IntPtr pointer) : base(pointer) { }
}
