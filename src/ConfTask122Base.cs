using System;
using UnhollowerBaseLib;

public class ConfTask122Base : ConfBase
{
    static ConfTask122Base()
    {
        Il2CppClassPointerStore<ConfTask122Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask122Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask122Base>.NativeClassPtr);
    }

    public ConfTask122Base(IntPtr pointer) : base(pointer) { }
}
