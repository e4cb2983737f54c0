using System;
using UnhollowerBaseLib;

public class ConfRuleDungeonEffectBase : ConfBase
{
    static ConfRuleDungeonEffectBase()
    {
        Il2CppClassPointerStore<ConfRuleDungeonEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonEffectBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonEffectBase>.NativeClassPtr);
    }

    public ConfRuleDungeonEffectBase(IntPtr pointer) : base(pointer) { }
}
