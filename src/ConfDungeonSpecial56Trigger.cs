using System;
using UnhollowerBaseLib;

public class ConfDungeonSpecial56Trigger : ConfBase
{
    static ConfDungeonSpecial56Trigger()
    {
        Il2CppClassPointerStore<ConfDungeonSpecial56Trigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial56Trigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial56Trigger>.NativeClassPtr);
    }

    public ConfDungeonSpecial56Trigger(IntPtr pointer) : base(pointer) { }
}
