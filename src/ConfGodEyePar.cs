using System;
using UnhollowerBaseLib;

public class ConfGodEyePar : ConfGodEyeParBase
{
    static ConfGodEyePar()
    {
        Il2CppClassPointerStore<ConfGodEyePar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGodEyePar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGodEyePar>.NativeClassPtr);
    }

    public ConfGodEyePar(IntPtr pointer) : base(pointer) { }
}
