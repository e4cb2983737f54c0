using System;
using UnhollowerBaseLib;

public class ConfWorldFortuitousEvent2Effect : ConfWorldFortuitousEvent2EffectBase
{
    static ConfWorldFortuitousEvent2Effect()
    {
        Il2CppClassPointerStore<ConfWorldFortuitousEvent2Effect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent2Effect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Effect>.NativeClassPtr);
    }

    public ConfWorldFortuitousEvent2Effect(IntPtr pointer) : base(pointer) { }
}
