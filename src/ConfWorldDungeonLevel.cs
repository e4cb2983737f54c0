using System;
using UnhollowerBaseLib;

public class ConfWorldDungeonLevel : ConfWorldDungeonLevelBase
{
    static ConfWorldDungeonLevel()
    {
        Il2CppClassPointerStore<ConfWorldDungeonLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldDungeonLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldDungeonLevel>.NativeClassPtr);
    }

    public ConfWorldDungeonLevel(IntPtr pointer) : base(pointer) { }
}
