using System;
using UnhollowerBaseLib;

public class UIModTableBattleUnitAttr : UIModTableBases<ModDataBattleUnitAttr, ModDataBattleUnitAttrItem>
{
    static UIModTableBattleUnitAttr()
    {
        Il2CppClassPointerStore<UIModTableBattleUnitAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableBattleUnitAttr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableBattleUnitAttr>.NativeClassPtr);
    }

    public UIModTableBattleUnitAttr(IntPtr pointer) : base(pointer) { }
}
