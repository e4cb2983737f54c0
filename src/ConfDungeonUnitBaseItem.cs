using System;
using UnhollowerBaseLib;

public class ConfDungeonUnitBaseItem : ConfBaseItem
{
    static ConfDungeonUnitBaseItem()
    {
        Il2CppClassPointerStore<ConfDungeonUnitBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonUnitBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonUnitBaseItem>.NativeClassPtr);
    }

    public ConfDungeonUnitBaseItem(IntPtr pointer) : base(pointer) { }
}
