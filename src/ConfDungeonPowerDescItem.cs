using System;
using UnhollowerBaseLib;

public class ConfDungeonPowerDescItem : ConfBaseItem
{
    static ConfDungeonPowerDescItem()
    {
        Il2CppClassPointerStore<ConfDungeonPowerDescItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonPowerDescItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonPowerDescItem>.NativeClassPtr);
    }

    public ConfDungeonPowerDescItem(IntPtr pointer) : base(pointer) { }
}
