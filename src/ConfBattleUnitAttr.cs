using System;
using UnhollowerBaseLib;

public class ConfBattleUnitAttr : ConfBattleUnitAttrBase
{
    static ConfBattleUnitAttr()
    {
        Il2CppClassPointerStore<ConfBattleUnitAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleUnitAttr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleUnitAttr>.NativeClassPtr);
    }

    public ConfBattleUnitAttr(IntPtr pointer) : base(pointer) { }
}
