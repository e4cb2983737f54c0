using System;
using UnhollowerBaseLib;

public class ConfMultiReward : ConfMultiRewardBase
{
    static ConfMultiReward()
    {
        Il2CppClassPointerStore<ConfMultiReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMultiReward");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMultiReward>.NativeClassPtr);
    }

    public ConfMultiReward(IntPtr pointer) : base(pointer) { }
}
