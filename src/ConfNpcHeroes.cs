using System;
using UnhollowerBaseLib;

public class ConfNpcHeroes : ConfNpcHeroesBase
{
    static ConfNpcHeroes()
    {
        Il2CppClassPointerStore<ConfNpcHeroes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcHeroes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcHeroes>.NativeClassPtr);
    }

    public ConfNpcHeroes(IntPtr pointer) : base(pointer) { }
}
