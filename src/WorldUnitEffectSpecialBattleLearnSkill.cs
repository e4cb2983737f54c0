using System;
using UnhollowerBaseLib;

public class WorldUnitEffectSpecialBattleLearnSkill : WorldUnitEffectSpecial
{

    static WorldUnitEffectSpecialBattleLearnSkill()
    {
        Il2CppClassPointerStore<WorldUnitEffectSpecialBattleLearnSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialBattleLearnSkill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialBattleLearnSkill>.NativeClassPtr);
    }

    public WorldUnitEffectSpecialBattleLearnSkill(IntPtr pointer) : base(pointer) { }
}
