using System;
using UnhollowerBaseLib;

public class ConfTask108 : ConfTask108Base
{
    static ConfTask108()
    {
        Il2CppClassPointerStore<ConfTask108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask108");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask108>.NativeClassPtr);
    }

    public ConfTask108(IntPtr pointer) : base(pointer) { }
}
