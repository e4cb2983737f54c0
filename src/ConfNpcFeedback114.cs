using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback114 : ConfNpcFeedback114Base
{
    static ConfNpcFeedback114()
    {
        Il2CppClassPointerStore<ConfNpcFeedback114>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback114");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback114>.NativeClassPtr);
    }

    public ConfNpcFeedback114(IntPtr pointer) : base(pointer) { }
}
