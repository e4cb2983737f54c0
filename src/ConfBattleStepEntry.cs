using System;
using UnhollowerBaseLib;

public class ConfBattleStepEntry : ConfBattleStepEntryBase
{
    static ConfBattleStepEntry()
    {
        Il2CppClassPointerStore<ConfBattleStepEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleStepEntry>.NativeClassPtr);
    }

    public ConfBattleStepEntry(IntPtr pointer) : base(pointer) { }
}
