using System;
using UnhollowerBaseLib;

public class WorldUnitEffectLookData : Il2CppSystem.Object
{

    static WorldUnitEffectLookData()
    {
        Il2CppClassPointerStore<WorldUnitEffectLookData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectLookData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectLookData>.NativeClassPtr);
    }

    public WorldUnitEffectLookData(IntPtr pointer) : base(pointer) { }
}
