using System;
using UnhollowerBaseLib;

public class ConfTask112 : ConfTask112Base
{
    static ConfTask112()
    {
        Il2CppClassPointerStore<ConfTask112>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask112");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask112>.NativeClassPtr);
    }

    public ConfTask112(IntPtr pointer) : base(pointer) { }
}
