using System;
using UnhollowerBaseLib;

public class ConfNpcAction1024Base : ConfBase
{
    static ConfNpcAction1024Base()
    {
        Il2CppClassPointerStore<ConfNpcAction1024Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1024Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1024Base>.NativeClassPtr);
    }

    public ConfNpcAction1024Base(IntPtr pointer) : base(pointer) { }
}
