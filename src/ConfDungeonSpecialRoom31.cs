using System;
using UnhollowerBaseLib;

public class ConfDungeonSpecialRoom31 : ConfDungeonSpecialRoom31Base
{
    static ConfDungeonSpecialRoom31()
    {
        Il2CppClassPointerStore<ConfDungeonSpecialRoom31>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoom31");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoom31>.NativeClassPtr);
    }

    public ConfDungeonSpecialRoom31(IntPtr pointer) : base(pointer) { }
}
