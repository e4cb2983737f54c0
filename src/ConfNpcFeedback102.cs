using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback102 : ConfNpcFeedback102Base
{
    static ConfNpcFeedback102()
    {
        Il2CppClassPointerStore<ConfNpcFeedback102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback102");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback102>.NativeClassPtr);
    }

    public ConfNpcFeedback102(IntPtr pointer) : base(pointer) { }
}
