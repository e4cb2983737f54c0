using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback101 : ConfNpcFeedback101Base
{
    static ConfNpcFeedback101()
    {
        Il2CppClassPointerStore<ConfNpcFeedback101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback101");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback101>.NativeClassPtr);
    }

    public ConfNpcFeedback101(IntPtr pointer) : base(pointer) { }
}
