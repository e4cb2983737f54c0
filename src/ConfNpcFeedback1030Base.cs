using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback1030Base : ConfBase
{
    static ConfNpcFeedback1030Base()
    {
        Il2CppClassPointerStore<ConfNpcFeedback1030Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1030Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1030Base>.NativeClassPtr);
    }

    public ConfNpcFeedback1030Base(IntPtr pointer) : base(pointer) { }
}
