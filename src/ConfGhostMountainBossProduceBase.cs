using System;
using UnhollowerBaseLib;

public class ConfGhostMountainBossProduceBase : ConfBase
{
    static ConfGhostMountainBossProduceBase()
    {
        Il2CppClassPointerStore<ConfGhostMountainBossProduceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGhostMountainBossProduceBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGhostMountainBossProduceBase>.NativeClassPtr);
    }

    public ConfGhostMountainBossProduceBase(IntPtr pointer) : base(pointer) { }
}
