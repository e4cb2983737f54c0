using System;
using UnhollowerBaseLib;

public class ConfTownFight : ConfTownFightBase
{
    static ConfTownFight()
    {
        Il2CppClassPointerStore<ConfTownFight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFight>.NativeClassPtr);
    }

    public ConfTownFight(IntPtr pointer) : base(pointer) { }
}
