using System;
using UnhollowerBaseLib;

public class ConfHonorHillDungeonItem : ConfBaseItem
{
    static ConfHonorHillDungeonItem()
    {
        Il2CppClassPointerStore<ConfHonorHillDungeonItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorHillDungeonItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorHillDungeonItem>.NativeClassPtr);
    }

    public ConfHonorHillDungeonItem(IntPtr pointer) : base(pointer) { }
}
