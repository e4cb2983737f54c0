using System;
using UnhollowerBaseLib;

public class ConfDungeonSpecial65 : ConfDungeonSpecial65Base
{
    static ConfDungeonSpecial65()
    {
        Il2CppClassPointerStore<ConfDungeonSpecial65>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial65");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial65>.NativeClassPtr);
    }

    public ConfDungeonSpecial65(IntPtr pointer) : base(pointer) { }
}
