using System;
using UnhollowerBaseLib;

public class WorldUnitMgrFastArea : Il2CppSystem.Object
{

    static WorldUnitMgrFastArea()
    {
        Il2CppClassPointerStore<WorldUnitMgrFastArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitMgrFastArea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitMgrFastArea>.NativeClassPtr);
    }

    public WorldUnitMgrFastArea(IntPtr pointer) : base(pointer) { }
}
