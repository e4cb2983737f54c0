using System;
using UnhollowerBaseLib;

public class BattleDataMgr : Il2CppSystem.Object
{

    static BattleDataMgr()
    {
        Il2CppClassPointerStore<BattleDataMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleDataMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleDataMgr>.NativeClassPtr);
    }

    public BattleDataMgr(IntPtr pointer) : base(pointer) { }
}
