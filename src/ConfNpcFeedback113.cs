using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback113 : ConfNpcFeedback113Base
{
    static ConfNpcFeedback113()
    {
        Il2CppClassPointerStore<ConfNpcFeedback113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback113");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback113>.NativeClassPtr);
    }

    public ConfNpcFeedback113(IntPtr pointer) : base(pointer) { }
}
