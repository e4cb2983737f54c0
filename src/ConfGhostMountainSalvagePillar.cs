using System;
using UnhollowerBaseLib;

public class ConfGhostMountainSalvagePillar : ConfGhostMountainSalvagePillarBase
{
    static ConfGhostMountainSalvagePillar()
    {
        Il2CppClassPointerStore<ConfGhostMountainSalvagePillar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGhostMountainSalvagePillar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGhostMountainSalvagePillar>.NativeClassPtr);
    }

    public ConfGhostMountainSalvagePillar(IntPtr pointer) : base(pointer) { }
}
