using System;
using UnhollowerBaseLib;

public class UnitActionLuckAdd : UnitActionBase
{

    static UnitActionLuckAdd()
    {
        Il2CppClassPointerStore<UnitActionLuckAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionLuckAdd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionLuckAdd>.NativeClassPtr);
    }

    public UnitActionLuckAdd(IntPtr pointer) : base(pointer) { }
}
