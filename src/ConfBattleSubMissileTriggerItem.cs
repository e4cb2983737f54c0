using System;
using UnhollowerBaseLib;

public class ConfBattleSubMissileTriggerItem : ConfBaseItem
{
    static ConfBattleSubMissileTriggerItem()
    {
        Il2CppClassPointerStore<ConfBattleSubMissileTriggerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSubMissileTriggerItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSubMissileTriggerItem>.NativeClassPtr);
    }

    public ConfBattleSubMissileTriggerItem(IntPtr pointer) : base(pointer) { }
}
