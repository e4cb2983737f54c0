using System;
using UnhollowerBaseLib;

public class UnitActionGridGeomantic : UnitActionBase
{

    static UnitActionGridGeomantic()
    {
        Il2CppClassPointerStore<UnitActionGridGeomantic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionGridGeomantic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionGridGeomantic>.NativeClassPtr);
    }

    public UnitActionGridGeomantic(IntPtr pointer) : base(pointer) { }
}
