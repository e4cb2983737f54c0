using System;
using UnhollowerBaseLib;

public class ConfHonorHillRankingInit : ConfHonorHillRankingInitBase
{
    static ConfHonorHillRankingInit()
    {
        Il2CppClassPointerStore<ConfHonorHillRankingInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorHillRankingInit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorHillRankingInit>.NativeClassPtr);
    }

    public ConfHonorHillRankingInit(IntPtr pointer) : base(pointer) { }
}
