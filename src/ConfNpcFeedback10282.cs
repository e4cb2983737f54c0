using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback10282 : ConfNpcFeedback10282Base
{
    static ConfNpcFeedback10282()
    {
        Il2CppClassPointerStore<ConfNpcFeedback10282>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback10282");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback10282>.NativeClassPtr);
    }

    public ConfNpcFeedback10282(IntPtr pointer) : base(pointer) { }
}
