using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback1030 : ConfNpcFeedback1030Base
{
    static ConfNpcFeedback1030()
    {
        Il2CppClassPointerStore<ConfNpcFeedback1030>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1030");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1030>.NativeClassPtr);
    }

    public ConfNpcFeedback1030(IntPtr pointer) : base(pointer) { }
}
