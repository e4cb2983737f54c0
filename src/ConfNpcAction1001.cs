using System;
using UnhollowerBaseLib;

public class ConfNpcAction1001 : ConfNpcAction1001Base
{
    static ConfNpcAction1001()
    {
        Il2CppClassPointerStore<ConfNpcAction1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1001");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1001>.NativeClassPtr);
    }

    public ConfNpcAction1001(IntPtr pointer) : base(pointer) { }
}
