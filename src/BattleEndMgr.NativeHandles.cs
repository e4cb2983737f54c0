using System;
using UnhollowerBaseLib;

public partial class BattleEndMgr : Il2CppSystem.Object
{
    static BattleEndMgr()
    {
        Il2CppClassPointerStore<BattleEndMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleEndMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEndMgr>.NativeClassPtr);
    }

    public BattleEndMgr(IntPtr pointer) : base(pointer)
    {
    }

    public BattleEndMgr()
    {
    }
}
