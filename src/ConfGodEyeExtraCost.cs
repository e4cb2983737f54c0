using System;
using UnhollowerBaseLib;

public class ConfGodEyeExtraCost : ConfGodEyeExtraCostBase
{
    static ConfGodEyeExtraCost()
    {
        Il2CppClassPointerStore<ConfGodEyeExtraCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGodEyeExtraCost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGodEyeExtraCost>.NativeClassPtr);
    }

    public ConfGodEyeExtraCost(IntPtr pointer) : base(pointer) { }
}
