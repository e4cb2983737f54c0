using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback105 : ConfNpcFeedback105Base
{
    static ConfNpcFeedback105()
    {
        Il2CppClassPointerStore<ConfNpcFeedback105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback105");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback105>.NativeClassPtr);
    }

    public ConfNpcFeedback105(IntPtr pointer) : base(pointer) { }
}
