using System;
using UnhollowerBaseLib;

public class ConfNpcSpecial : ConfNpcSpecialBase
{
    static ConfNpcSpecial()
    {
        Il2CppClassPointerStore<ConfNpcSpecial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcSpecial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcSpecial>.NativeClassPtr);
    }

    public ConfNpcSpecial(IntPtr pointer) : base(pointer) { }
}
