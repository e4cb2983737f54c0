using System;
using UnhollowerBaseLib;

public class ConfHonorVillage5005Sub1Base : ConfBase
{
    static ConfHonorVillage5005Sub1Base()
    {
        Il2CppClassPointerStore<ConfHonorVillage5005Sub1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5005Sub1Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5005Sub1Base>.NativeClassPtr);
    }

    public ConfHonorVillage5005Sub1Base(IntPtr pointer) : base(pointer) { }
}
