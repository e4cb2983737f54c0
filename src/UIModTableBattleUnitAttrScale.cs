using System;
using UnhollowerBaseLib;

public class UIModTableBattleUnitAttrScale : UIModTableBases<ModDataBattleUnitAttrScale, ModDataBattleUnitAttrScaleItem>
{
    static UIModTableBattleUnitAttrScale()
    {
        Il2CppClassPointerStore<UIModTableBattleUnitAttrScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableBattleUnitAttrScale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableBattleUnitAttrScale>.NativeClassPtr);
    }

    public UIModTableBattleUnitAttrScale(IntPtr pointer) : base(pointer) { }
}
