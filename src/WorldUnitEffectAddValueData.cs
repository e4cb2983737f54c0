using System;
using UnhollowerBaseLib;

public class WorldUnitEffectAddValueData : Il2CppSystem.Object
{

    static WorldUnitEffectAddValueData()
    {
        Il2CppClassPointerStore<WorldUnitEffectAddValueData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectAddValueData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectAddValueData>.NativeClassPtr);
    }

    public WorldUnitEffectAddValueData(IntPtr pointer) : base(pointer) { }
}
