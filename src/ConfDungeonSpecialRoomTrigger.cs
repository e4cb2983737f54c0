using System;
using UnhollowerBaseLib;

public class ConfDungeonSpecialRoomTrigger : ConfDungeonSpecialRoomTriggerBase
{
    static ConfDungeonSpecialRoomTrigger()
    {
        Il2CppClassPointerStore<ConfDungeonSpecialRoomTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoomTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoomTrigger>.NativeClassPtr);
    }

    public ConfDungeonSpecialRoomTrigger(IntPtr pointer) : base(pointer) { }
}
