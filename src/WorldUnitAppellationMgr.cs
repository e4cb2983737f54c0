using System;
using UnhollowerBaseLib;

public class WorldUnitAppellationMgr : Il2CppSystem.Object
{

    static WorldUnitAppellationMgr()
    {
        Il2CppClassPointerStore<WorldUnitAppellationMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAppellationMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAppellationMgr>.NativeClassPtr);
    }

    public WorldUnitAppellationMgr(IntPtr pointer) : base(pointer) { }
}
