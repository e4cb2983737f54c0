using System;
using UnhollowerBaseLib;

public class UIBattleTeamBase : UIBase
{
    static UIBattleTeamBase()
    {
        Il2CppClassPointerStore<UIBattleTeamBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleTeamBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleTeamBase>.NativeClassPtr);
    }

    public UIBattleTeamBase(IntPtr pointer) : base(pointer) { }

    protected UIBattleTeamBase() : base() { }
}
