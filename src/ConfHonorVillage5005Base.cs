using System;
using UnhollowerBaseLib;

public class ConfHonorVillage5005Base : ConfBase
{
    static ConfHonorVillage5005Base()
    {
        Il2CppClassPointerStore<ConfHonorVillage5005Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5005Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5005Base>.NativeClassPtr);
    }

    public ConfHonorVillage5005Base(IntPtr pointer) : base(pointer) { }
}
