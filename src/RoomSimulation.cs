using System;
using UnhollowerBaseLib;

public class RoomSimulation : Il2CppSystem.Object
{

    static RoomSimulation()
    {
        Il2CppClassPointerStore<RoomSimulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoomSimulation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomSimulation>.NativeClassPtr);
    }

    public RoomSimulation(IntPtr pointer) : base(pointer) { }
}
