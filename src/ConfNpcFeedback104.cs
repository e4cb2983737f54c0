using System;
using UnhollowerBaseLib;

public class ConfNpcFeedback104 : ConfNpcFeedback104Base
{
    static ConfNpcFeedback104()
    {
        Il2CppClassPointerStore<ConfNpcFeedback104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback104");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback104>.NativeClassPtr);
    }

    public ConfNpcFeedback104(IntPtr pointer) : base(pointer) { }
}
