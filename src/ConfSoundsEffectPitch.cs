using System;
using UnhollowerBaseLib;

public class ConfSoundsEffectPitch : ConfSoundsEffectPitchBase
{
    static ConfSoundsEffectPitch()
    {
        Il2CppClassPointerStore<ConfSoundsEffectPitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSoundsEffectPitch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSoundsEffectPitch>.NativeClassPtr);
    }

    public ConfSoundsEffectPitch(IntPtr pointer) : base(pointer) { }
}
