using System;
using UnhollowerBaseLib;

public class ConfBattleTrail10Item : ConfBaseItem
{
    static ConfBattleTrail10Item()
    {
        Il2CppClassPointerStore<ConfBattleTrail10Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail10Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail10Item>.NativeClassPtr);
    }

    public ConfBattleTrail10Item(IntPtr pointer) : base(pointer) { }
}
