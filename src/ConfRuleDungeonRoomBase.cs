using System;
using UnhollowerBaseLib;

public class ConfRuleDungeonRoomBase : ConfBase
{
    static ConfRuleDungeonRoomBase()
    {
        Il2CppClassPointerStore<ConfRuleDungeonRoomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonRoomBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonRoomBase>.NativeClassPtr);
    }

    public ConfRuleDungeonRoomBase(IntPtr pointer) : base(pointer) { }
}
