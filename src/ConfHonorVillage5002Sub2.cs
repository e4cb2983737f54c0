using System;
using UnhollowerBaseLib;

public class ConfHonorVillage5002Sub2 : ConfHonorVillage5002Sub2Base
{
    static ConfHonorVillage5002Sub2()
    {
        Il2CppClassPointerStore<ConfHonorVillage5002Sub2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5002Sub2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5002Sub2>.NativeClassPtr);
    }

    public ConfHonorVillage5002Sub2(IntPtr pointer) : base(pointer) { }
}
