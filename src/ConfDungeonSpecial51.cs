using System;
using UnhollowerBaseLib;

public class ConfDungeonSpecial51 : ConfBase
{
    static ConfDungeonSpecial51()
    {
        Il2CppClassPointerStore<ConfDungeonSpecial51>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial51");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial51>.NativeClassPtr);
    }

    public ConfDungeonSpecial51(IntPtr pointer) : base(pointer) { }
}
