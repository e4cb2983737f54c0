using System;
using UnhollowerBaseLib;

public class ConfDungeonTrigger : ConfDungeonTriggerBase
{
    static ConfDungeonTrigger()
    {
        Il2CppClassPointerStore<ConfDungeonTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonTrigger>.NativeClassPtr);
    }

    public ConfDungeonTrigger(IntPtr pointer) : base(pointer) { }
}
