using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback109Base : ConfBase
{
    static ConfNpcFeedback109Base()
    {
        Il2CppClassPointerStore<ConfNpcFeedback109Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback109Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback109Base>.NativeClassPtr);
    }

    public ConfNpcFeedback109Base(IntPtr pointer) : base(pointer) { }
}
