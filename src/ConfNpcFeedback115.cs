using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback115 : ConfNpcFeedback115Base
{
    static ConfNpcFeedback115()
    {
        Il2CppClassPointerStore<ConfNpcFeedback115>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback115");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback115>.NativeClassPtr);
    }

    public ConfNpcFeedback115(IntPtr pointer) : base(pointer) { }
}
