using System;
using UnhollowerBaseLib;

public class ConfMoveCam : ConfMoveCamBase
{
    static ConfMoveCam()
    {
        Il2CppClassPointerStore<ConfMoveCam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMoveCam");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMoveCam>.NativeClassPtr);
    }

    public ConfMoveCam(IntPtr pointer) : base(pointer) { }
}
