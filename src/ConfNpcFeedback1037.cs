using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback1037 : ConfNpcFeedback1037Base
{
    static ConfNpcFeedback1037()
    {
        Il2CppClassPointerStore<ConfNpcFeedback1037>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1037");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1037>.NativeClassPtr);
    }

    public ConfNpcFeedback1037(IntPtr pointer) : base(pointer) { }
}
