using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback1020Sub : ConfNpcFeedback1020SubBase
{
    static ConfNpcFeedback1020Sub()
    {
        Il2CppClassPointerStore<ConfNpcFeedback1020Sub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1020Sub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1020Sub>.NativeClassPtr);
    }

    public ConfNpcFeedback1020Sub(IntPtr pointer) : base(pointer) { }
}
