using System;
using UnhollowerBaseLib;

public class ConfHonorVillage5002 : ConfHonorVillage5002Base
{
    static ConfHonorVillage5002()
    {
        Il2CppClassPointerStore<ConfHonorVillage5002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5002");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5002>.NativeClassPtr);
    }

    public ConfHonorVillage5002(IntPtr pointer) : base(pointer) { }
}
