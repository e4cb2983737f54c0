using System;
using UnhollowerBaseLib;

public class ConfDungeonSpecialRoomBase : ConfDungeonSpecialRoomBaseBase
{
    static ConfDungeonSpecialRoomBase()
    {
        Il2CppClassPointerStore<ConfDungeonSpecialRoomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoomBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoomBase>.NativeClassPtr);
    }

    public ConfDungeonSpecialRoomBase(IntPtr pointer) : base(pointer) { }
}
