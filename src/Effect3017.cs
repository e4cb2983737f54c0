using System;
using UnhollowerBaseLib;

public class Effect3017 : EffectBase
{

    static Effect3017()
    {
        Il2CppClassPointerStore<Effect3017>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3017");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3017>.NativeClassPtr);
    }

    public Effect3017(IntPtr pointer) : base(pointer) { }
}
