using System;
using UnhollowerBaseLib;

public class ConfWorldWeather : ConfBase
{
    static ConfWorldWeather()
    {
        Il2CppClassPointerStore<ConfWorldWeather>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldWeather");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldWeather>.NativeClassPtr);
    }

    public ConfWorldWeather(IntPtr pointer) : base(pointer) { }
}
