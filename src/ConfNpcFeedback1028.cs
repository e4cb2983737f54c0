using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback1028 : ConfNpcFeedback1028Base
{
    static ConfNpcFeedback1028()
    {
        Il2CppClassPointerStore<ConfNpcFeedback1028>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1028");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1028>.NativeClassPtr);
    }

    public ConfNpcFeedback1028(IntPtr pointer) : base(pointer) { }
}
