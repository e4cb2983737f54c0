using System;
using UnhollowerBaseLib;

public class ConfDungeonSpecial60 : ConfDungeonSpecial60Base
{
    static ConfDungeonSpecial60()
    {
        Il2CppClassPointerStore<ConfDungeonSpecial60>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial60");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial60>.NativeClassPtr);
    }

    public ConfDungeonSpecial60(IntPtr pointer) : base(pointer) { }
}
