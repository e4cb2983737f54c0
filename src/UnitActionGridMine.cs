using System;
using UnhollowerBaseLib;

public class UnitActionGridMine : UnitActionBase
{

    static UnitActionGridMine()
    {
        Il2CppClassPointerStore<UnitActionGridMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionGridMine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionGridMine>.NativeClassPtr);
    }

    public UnitActionGridMine(IntPtr pointer) : base(pointer) { }
}
