using System;
using UnhollowerBaseLib;

public class ConfWorldGridInfoTipBase : ConfBase
{
    static ConfWorldGridInfoTipBase()
    {
        Il2CppClassPointerStore<ConfWorldGridInfoTipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldGridInfoTipBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldGridInfoTipBase>.NativeClassPtr);
    }

    public ConfWorldGridInfoTipBase(IntPtr pointer) : base(pointer) { }
}
