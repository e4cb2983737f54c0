using System;
using UnhollowerBaseLib;

public class WorldSpecialTaoistDrama : Il2CppSystem.Object
{

    static WorldSpecialTaoistDrama()
    {
        Il2CppClassPointerStore<WorldSpecialTaoistDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialTaoistDrama");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialTaoistDrama>.NativeClassPtr);
    }

    public WorldSpecialTaoistDrama(IntPtr pointer) : base(pointer) { }
}
