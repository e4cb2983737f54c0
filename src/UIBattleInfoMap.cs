using System;
using UnhollowerBaseLib;

public class UIBattleInfoMap : UIBattleInfoBase.Map
{
    static UIBattleInfoMap()
    {
        Il2CppClassPointerStore<UIBattleInfoMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleInfoMap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoMap>.NativeClassPtr);
    }

    public UIBattleInfoMap(IntPtr pointer) : base(pointer) { }
}
