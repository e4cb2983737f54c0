using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback1020 : ConfNpcFeedback1020Base
{
    static ConfNpcFeedback1020()
    {
        Il2CppClassPointerStore<ConfNpcFeedback1020>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1020");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1020>.NativeClassPtr);
    }

    public ConfNpcFeedback1020(IntPtr pointer) : base(pointer) { }
}
