using System;
using UnhollowerBaseLib;

public class ConfRuleDungeonEffectItem : ConfBaseItem
{
    static ConfRuleDungeonEffectItem()
    {
        Il2CppClassPointerStore<ConfRuleDungeonEffectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonEffectItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonEffectItem>.NativeClassPtr);
    }

    public ConfRuleDungeonEffectItem(IntPtr pointer) : base(pointer) { }
}
