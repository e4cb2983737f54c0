using System;
using UnhollowerBaseLib;

public class ConfDungeonSpecial56 : ConfDungeonSpecial56Base
{
    static ConfDungeonSpecial56()
    {
        Il2CppClassPointerStore<ConfDungeonSpecial56>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial56");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial56>.NativeClassPtr);
    }

    public ConfDungeonSpecial56(IntPtr pointer) : base(pointer) { }
}
