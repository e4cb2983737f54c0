using System;
using UnhollowerBaseLib;

public class SpecialBattle39 : SpecialBattleBase
{

    static SpecialBattle39()
    {
        Il2CppClassPointerStore<SpecialBattle39>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle39");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle39>.NativeClassPtr);
    }

    public SpecialBattle39(IntPtr pointer) : base(pointer) { }
}
