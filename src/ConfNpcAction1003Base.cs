using System;
using UnhollowerBaseLib;

public class ConfNpcAction1003Base : ConfBase
{
    static ConfNpcAction1003Base()
    {
        Il2CppClassPointerStore<ConfNpcAction1003Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1003Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1003Base>.NativeClassPtr);
    }

    public ConfNpcAction1003Base(IntPtr pointer) : base(pointer) { }
}
