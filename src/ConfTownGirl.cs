using System;
using UnhollowerBaseLib;

public class ConfTownGirl : ConfTownGirlBase
{
    static ConfTownGirl()
    {
        Il2CppClassPointerStore<ConfTownGirl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownGirl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownGirl>.NativeClassPtr);
    }

    public ConfTownGirl(IntPtr pointer) : base(pointer) { }
}
