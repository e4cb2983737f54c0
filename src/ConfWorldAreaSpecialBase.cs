using System;
using UnhollowerBaseLib;

public class ConfWorldAreaSpecialBase : ConfBase
{
    static ConfWorldAreaSpecialBase()
    {
        Il2CppClassPointerStore<ConfWorldAreaSpecialBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaSpecialBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaSpecialBase>.NativeClassPtr);
    }

    public ConfWorldAreaSpecialBase(IntPtr pointer) : base(pointer) { }
}
