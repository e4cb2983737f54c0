using System;
using UnhollowerBaseLib;

public class ConfDungeonSpecialRoom30 : ConfDungeonSpecialRoom30Base
{
    static ConfDungeonSpecialRoom30()
    {
        Il2CppClassPointerStore<ConfDungeonSpecialRoom30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoom30");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoom30>.NativeClassPtr);
    }

    public ConfDungeonSpecialRoom30(IntPtr pointer) : base(pointer) { }
}
