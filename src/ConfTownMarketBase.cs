using System;
using UnhollowerBaseLib;

public class ConfTownMarketBase : ConfTownMarketBaseBase
{
    static ConfTownMarketBase()
    {
        Il2CppClassPointerStore<ConfTownMarketBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMarketBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownMarketBase>.NativeClassPtr);
    }

    public ConfTownMarketBase(IntPtr pointer) : base(pointer) { }
}
