using System;
using UnhollowerBaseLib;

public class SpecialBattleModuleNextBattleMonstEffect : SpecialBattleModuleBase
{

    static SpecialBattleModuleNextBattleMonstEffect()
    {
        Il2CppClassPointerStore<SpecialBattleModuleNextBattleMonstEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattleModuleNextBattleMonstEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattleModuleNextBattleMonstEffect>.NativeClassPtr);
    }

    public SpecialBattleModuleNextBattleMonstEffect(IntPtr pointer) : base(pointer) { }
}
