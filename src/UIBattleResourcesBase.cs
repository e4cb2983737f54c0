using System;
using UnhollowerBaseLib;

public class UIBattleResourcesBase : UIBase
{
    static UIBattleResourcesBase()
    {
        Il2CppClassPointerStore<UIBattleResourcesBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleResourcesBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleResourcesBase>.NativeClassPtr);
    }

    public UIBattleResourcesBase(IntPtr pointer) : base(pointer) { }
}
