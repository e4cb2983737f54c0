using System;
using UnhollowerBaseLib;

public class SpecialBattle40 : SpecialBattleBase
{

    static SpecialBattle40()
    {
        Il2CppClassPointerStore<SpecialBattle40>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle40");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle40>.NativeClassPtr);
    }

    public SpecialBattle40(IntPtr pointer) : base(pointer) { }
}
