using System;
using UnhollowerBaseLib;

public class ConfTaoistHeart : ConfTaoistHeartBase
{
    static ConfTaoistHeart()
    {
        Il2CppClassPointerStore<ConfTaoistHeart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistHeart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistHeart>.NativeClassPtr);
    }

    public ConfTaoistHeart(IntPtr pointer) : base(pointer) { }
}
