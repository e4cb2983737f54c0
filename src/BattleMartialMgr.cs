using System;
using UnhollowerBaseLib;

public class BattleMartialMgr : Il2CppSystem.Object
{

    static BattleMartialMgr()
    {
        Il2CppClassPointerStore<BattleMartialMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleMartialMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMartialMgr>.NativeClassPtr);
    }

    public BattleMartialMgr(IntPtr pointer) : base(pointer) { }
}
