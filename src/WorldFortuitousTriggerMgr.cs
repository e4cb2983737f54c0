using System;
using UnhollowerBaseLib;

public class WorldFortuitousTriggerMgr : Il2CppSystem.Object
{

    static WorldFortuitousTriggerMgr()
    {
        Il2CppClassPointerStore<WorldFortuitousTriggerMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldFortuitousTriggerMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldFortuitousTriggerMgr>.NativeClassPtr);
    }

    public WorldFortuitousTriggerMgr(IntPtr pointer) : base(pointer) { }
}
