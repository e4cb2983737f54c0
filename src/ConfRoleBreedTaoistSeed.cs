using System;
using UnhollowerBaseLib;

public class ConfRoleBreedTaoistSeed : ConfRoleBreedTaoistSeedBase
{
    static ConfRoleBreedTaoistSeed()
    {
        Il2CppClassPointerStore<ConfRoleBreedTaoistSeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleBreedTaoistSeed");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleBreedTaoistSeed>.NativeClassPtr);
    }

    public ConfRoleBreedTaoistSeed(IntPtr pointer) : base(pointer) { }
}
