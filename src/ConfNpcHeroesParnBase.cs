using System;
using UnhollowerBaseLib;

public class ConfNpcHeroesParnBase : ConfBase
{
    static ConfNpcHeroesParnBase()
    {
        Il2CppClassPointerStore<ConfNpcHeroesParnBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcHeroesParnBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcHeroesParnBase>.NativeClassPtr);
    }

    public ConfNpcHeroesParnBase(IntPtr pointer) : base(pointer) { }
}
