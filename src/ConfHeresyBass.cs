using System;
using UnhollowerBaseLib;

public class ConfHeresyBass : ConfHeresyBassBase
{
    static ConfHeresyBass()
    {
        Il2CppClassPointerStore<ConfHeresyBass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHeresyBass");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHeresyBass>.NativeClassPtr);
    }

    public ConfHeresyBass(IntPtr pointer) : base(pointer) { }
}
