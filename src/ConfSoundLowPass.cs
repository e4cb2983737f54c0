using System;
using UnhollowerBaseLib;

public class ConfSoundLowPass : ConfSoundLowPassBase
{
    static ConfSoundLowPass()
    {
        Il2CppClassPointerStore<ConfSoundLowPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSoundLowPass");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSoundLowPass>.NativeClassPtr);
    }

    public ConfSoundLowPass(IntPtr pointer) : base(pointer) { }
}
