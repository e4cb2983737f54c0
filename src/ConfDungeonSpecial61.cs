using System;
using UnhollowerBaseLib;

public class ConfDungeonSpecial61 : ConfDungeonSpecial61Base
{
    static ConfDungeonSpecial61()
    {
        Il2CppClassPointerStore<ConfDungeonSpecial61>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial61");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial61>.NativeClassPtr);
    }

    public ConfDungeonSpecial61(IntPtr pointer) : base(pointer) { }
}
