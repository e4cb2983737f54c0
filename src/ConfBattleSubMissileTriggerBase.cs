using System;
using UnhollowerBaseLib;

public class ConfBattleSubMissileTriggerBase : ConfBase
{
    static ConfBattleSubMissileTriggerBase()
    {
        Il2CppClassPointerStore<ConfBattleSubMissileTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSubMissileTriggerBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSubMissileTriggerBase>.NativeClassPtr);
    }

    public ConfBattleSubMissileTriggerBase(IntPtr pointer) : base(pointer) { }
}
