using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback10281 : ConfNpcFeedback10281Base
{
    static ConfNpcFeedback10281()
    {
        Il2CppClassPointerStore<ConfNpcFeedback10281>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback10281");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback10281>.NativeClassPtr);
    }

    public ConfNpcFeedback10281(IntPtr pointer) : base(pointer) { }
}
