using System;
using UnhollowerBaseLib;

public class ConfTownFightDrama : ConfTownFightDramaBase
{
    static ConfTownFightDrama()
    {
        Il2CppClassPointerStore<ConfTownFightDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFightDrama");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFightDrama>.NativeClassPtr);
    }

    public ConfTownFightDrama(IntPtr pointer) : base(pointer) { }
}
