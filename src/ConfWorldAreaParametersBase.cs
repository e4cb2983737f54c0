using System;
using UnhollowerBaseLib;

public class ConfWorldAreaParametersBase : ConfBase
{
    static ConfWorldAreaParametersBase()
    {
        Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaParametersBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaParametersBase>.NativeClassPtr);
    }

    public ConfWorldAreaParametersBase(IntPtr pointer) : base(pointer) { }
}
