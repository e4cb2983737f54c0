using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback110Item : ConfBaseItem
{
    static ConfNpcFeedback110Item()
    {
        Il2CppClassPointerStore<ConfNpcFeedback110Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback110Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback110Item>.NativeClassPtr);
    }

    public ConfNpcFeedback110Item(IntPtr pointer) : base(pointer) { }
}
