using System;
using UnhollowerBaseLib;

public class UITreasureBoxEffectBase : UIBase
{
    static UITreasureBoxEffectBase()
    {
        Il2CppClassPointerStore<UITreasureBoxEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITreasureBoxEffectBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITreasureBoxEffectBase>.NativeClassPtr);
    }

    public UITreasureBoxEffectBase(IntPtr pointer) : base(pointer) { }
}
