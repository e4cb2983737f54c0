using System;
using UnhollowerBaseLib;

public class WorldRunMgr : Il2CppSystem.Object
{

    static WorldRunMgr()
    {
        Il2CppClassPointerStore<WorldRunMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldRunMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRunMgr>.NativeClassPtr);
    }

    public WorldRunMgr(IntPtr pointer) : base(pointer) { }
}
