using System;
using UnhollowerBaseLib;

public class ConfRoleEnergyReduce : ConfBase
{
    static ConfRoleEnergyReduce()
    {
        Il2CppClassPointerStore<ConfRoleEnergyReduce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEnergyReduce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEnergyReduce>.NativeClassPtr);
    }

    public ConfRoleEnergyReduce(IntPtr pointer) : base(pointer) { }
}
