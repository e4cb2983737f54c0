using System;
using UnhollowerBaseLib;

public class ConfDungeonSpecialRoom1 : ConfDungeonSpecialRoom1Base
{
    static ConfDungeonSpecialRoom1()
    {
        Il2CppClassPointerStore<ConfDungeonSpecialRoom1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoom1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoom1>.NativeClassPtr);
    }

    public ConfDungeonSpecialRoom1(IntPtr pointer) : base(pointer) { }
}
