using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback1031 : ConfNpcFeedback1031Base
{
    static ConfNpcFeedback1031()
    {
        Il2CppClassPointerStore<ConfNpcFeedback1031>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1031");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1031>.NativeClassPtr);
    }

    public ConfNpcFeedback1031(IntPtr pointer) : base(pointer) { }
}
