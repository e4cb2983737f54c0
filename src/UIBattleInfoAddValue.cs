using System;
using UnhollowerBaseLib;

public class UIBattleInfoAddValue : UIBattleInfoBase.AddValue
{
    static UIBattleInfoAddValue()
    {
        Il2CppClassPointerStore<UIBattleInfoAddValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleInfoAddValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoAddValue>.NativeClassPtr);
    }

    public UIBattleInfoAddValue(IntPtr pointer) : base(pointer) { }
}
