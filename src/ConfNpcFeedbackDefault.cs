using System;
using UnhollowerBaseLib;

public class ConfNpcFeedbackDefault : ConfBase
{
    static ConfNpcFeedbackDefault()
    {
        Il2CppClassPointerStore<ConfNpcFeedbackDefault>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedbackDefault");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedbackDefault>.NativeClassPtr);
    }

    public ConfNpcFeedbackDefault(IntPtr pointer) : base(pointer) { }
}
