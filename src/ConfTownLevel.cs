using System;
using UnhollowerBaseLib;

public class ConfTownLevel : ConfTownLevelBase
{
    static ConfTownLevel()
    {
        Il2CppClassPointerStore<ConfTownLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownLevel>.NativeClassPtr);
    }

    public ConfTownLevel(IntPtr pointer) : base(pointer) { }
}
