using System;
using UnhollowerBaseLib;

public class ConfTask113 : ConfTask113Base
{
    static ConfTask113()
    {
        Il2CppClassPointerStore<ConfTask113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask113");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask113>.NativeClassPtr);
    }

    public ConfTask113(IntPtr pointer) : base(pointer) { }
}
