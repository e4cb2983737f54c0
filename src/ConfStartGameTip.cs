using System;
using UnhollowerBaseLib;

public class ConfStartGameTip : ConfStartGameTipBase
{
    static ConfStartGameTip()
    {
        Il2CppClassPointerStore<ConfStartGameTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfStartGameTip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfStartGameTip>.NativeClassPtr);
    }

    public ConfStartGameTip(IntPtr pointer) : base(pointer) { }
}
