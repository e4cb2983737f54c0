using System;
using UnhollowerBaseLib;

public class ConfNpcAction2003Base : ConfBase
{
    static ConfNpcAction2003Base()
    {
        Il2CppClassPointerStore<ConfNpcAction2003Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction2003Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction2003Base>.NativeClassPtr);
    }

    public ConfNpcAction2003Base(IntPtr pointer) : base(pointer) { }
}
