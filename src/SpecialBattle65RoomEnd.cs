using System;
using UnhollowerBaseLib;

public class SpecialBattle65RoomEnd : SpecialBattle65RoomBase
{

    static SpecialBattle65RoomEnd()
    {
        Il2CppClassPointerStore<SpecialBattle65RoomEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle65RoomEnd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65RoomEnd>.NativeClassPtr);
    }

    public SpecialBattle65RoomEnd(IntPtr pointer) : base(pointer) { }
}
