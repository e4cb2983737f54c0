using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback103 : ConfNpcFeedback103Base
{
    static ConfNpcFeedback103()
    {
        Il2CppClassPointerStore<ConfNpcFeedback103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback103");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback103>.NativeClassPtr);
    }

    public ConfNpcFeedback103(IntPtr pointer) : base(pointer) { }
}
