using System;
using UnhollowerBaseLib;

public class ConfBattleTrail70Item : ConfBaseItem
{
    static ConfBattleTrail70Item()
    {
        Il2CppClassPointerStore<ConfBattleTrail70Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail70Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail70Item>.NativeClassPtr);
    }

    public ConfBattleTrail70Item(IntPtr pointer) : base(pointer) { }
}
