using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback116 : ConfNpcFeedback116Base
{
    static ConfNpcFeedback116()
    {
        Il2CppClassPointerStore<ConfNpcFeedback116>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback116");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback116>.NativeClassPtr);
    }

    public ConfNpcFeedback116(IntPtr pointer) : base(pointer) { }
}
