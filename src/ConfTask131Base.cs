using System;
using UnhollowerBaseLib;

public class ConfTask131Base : ConfBase
{
    static ConfTask131Base()
    {
        Il2CppClassPointerStore<ConfTask131Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask131Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask131Base>.NativeClassPtr);
    }

    public ConfTask131Base(IntPtr pointer) : base(pointer) { }
}
