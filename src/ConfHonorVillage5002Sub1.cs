using System;
using UnhollowerBaseLib;

public class ConfHonorVillage5002Sub1 : ConfHonorVillage5002Sub1Base
{
    static ConfHonorVillage5002Sub1()
    {
        Il2CppClassPointerStore<ConfHonorVillage5002Sub1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5002Sub1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5002Sub1>.NativeClassPtr);
    }

    public ConfHonorVillage5002Sub1(IntPtr pointer) : base(pointer) { }
}
