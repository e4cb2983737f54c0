using System;
using UnhollowerBaseLib;

public class ConfBattleLimitConstBase : ConfBase
{
    static ConfBattleLimitConstBase()
    {
        Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleLimitConstBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleLimitConstBase>.NativeClassPtr);
    }

    public ConfBattleLimitConstBase(IntPtr pointer) : base(pointer) { }
}
