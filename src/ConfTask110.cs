using System;
using UnhollowerBaseLib;

public class ConfTask110 : ConfBase
{
    static ConfTask110()
    {
        Il2CppClassPointerStore<ConfTask110>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask110");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask110>.NativeClassPtr);
    }

    public ConfTask110(IntPtr pointer) : base(pointer) { }
}
