using System;
using UnhollowerBaseLib;

public class WorldMonthLogMgr : Il2CppSystem.Object
{

    static WorldMonthLogMgr()
    {
        Il2CppClassPointerStore<WorldMonthLogMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldMonthLogMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMonthLogMgr>.NativeClassPtr);
    }

    public WorldMonthLogMgr(IntPtr pointer) : base(pointer) { }
}
