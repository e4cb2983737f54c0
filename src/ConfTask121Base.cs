using System;
using UnhollowerBaseLib;

public class ConfTask121Base : ConfBase
{
    static ConfTask121Base()
    {
        Il2CppClassPointerStore<ConfTask121Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask121Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask121Base>.NativeClassPtr);
    }

    public ConfTask121Base(IntPtr pointer) : base(pointer) { }
}
