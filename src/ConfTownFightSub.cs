using System;
using UnhollowerBaseLib;

public class ConfTownFightSub : ConfTownFightSubBase
{
    static ConfTownFightSub()
    {
        Il2CppClassPointerStore<ConfTownFightSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFightSub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFightSub>.NativeClassPtr);
    }

    public ConfTownFightSub(IntPtr pointer) : base(pointer) { }
}
