using System;
using UnhollowerBaseLib;

public class ConfNpcAction1041Base : ConfBase
{
    static ConfNpcAction1041Base()
    {
        Il2CppClassPointerStore<ConfNpcAction1041Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1041Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1041Base>.NativeClassPtr);
    }

    public ConfNpcAction1041Base(IntPtr pointer) : base(pointer) { }
}
