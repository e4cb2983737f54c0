using System;
using UnhollowerBaseLib;

public class ConfTask106 : ConfTask106Base
{
    static ConfTask106()
    {
        Il2CppClassPointerStore<ConfTask106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask106");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask106>.NativeClassPtr);
    }

    public ConfTask106(IntPtr pointer) : base(pointer) { }
}
