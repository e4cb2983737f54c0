using System;
using UnhollowerBaseLib;

public class ConfTask130Base : ConfBase
{
    static ConfTask130Base()
    {
        Il2CppClassPointerStore<ConfTask130Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask130Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask130Base>.NativeClassPtr);
    }

    public ConfTask130Base(IntPtr pointer) : base(pointer) { }
}
