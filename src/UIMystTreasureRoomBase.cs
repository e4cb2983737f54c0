using System;
using UnhollowerBaseLib;

public class UIMystTreasureRoomBase : UIBase
{
    static UIMystTreasureRoomBase()
    {
        Il2CppClassPointerStore<UIMystTreasureRoomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMystTreasureRoomBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureRoomBase>.NativeClassPtr);
    }

    public UIMystTreasureRoomBase(IntPtr pointer) : base(pointer) { }
}
