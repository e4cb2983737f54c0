using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback1012 : ConfNpcFeedback1012Base
{
    static ConfNpcFeedback1012()
    {
        Il2CppClassPointerStore<ConfNpcFeedback1012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1012");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1012>.NativeClassPtr);
    }

    public ConfNpcFeedback1012(IntPtr pointer) : base(pointer) { }
}
