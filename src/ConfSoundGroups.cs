using System;
using UnhollowerBaseLib;

public class ConfSoundGroups : ConfBase
{
    static ConfSoundGroups()
    {
        Il2CppClassPointerStore<ConfSoundGroups>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSoundGroups");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSoundGroups>.NativeClassPtr);
    }

    public ConfSoundGroups(IntPtr pointer) : base(pointer) { }
}
