using System;
using UnhollowerBaseLib;

public class ConfGodEyeBaseCost : ConfGodEyeBaseCostBase
{
    static ConfGodEyeBaseCost()
    {
        Il2CppClassPointerStore<ConfGodEyeBaseCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGodEyeBaseCost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGodEyeBaseCost>.NativeClassPtr);
    }

    public ConfGodEyeBaseCost(IntPtr pointer) : base(pointer) { }
}
