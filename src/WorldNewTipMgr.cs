using System;
using UnhollowerBaseLib;

public class WorldNewTipMgr : Il2CppSystem.Object
{

    static WorldNewTipMgr()
    {
        Il2CppClassPointerStore<WorldNewTipMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldNewTipMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldNewTipMgr>.NativeClassPtr);
    }

    public WorldNewTipMgr(IntPtr pointer) : base(pointer) { }
}
