using System;
using UnhollowerBaseLib;

public class ConfTownHotel : ConfTownHotelBase
{
    static ConfTownHotel()
    {
        Il2CppClassPointerStore<ConfTownHotel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownHotel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownHotel>.NativeClassPtr);
    }

    public ConfTownHotel(IntPtr pointer) : base(pointer) { }
}
