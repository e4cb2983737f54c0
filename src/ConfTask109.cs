using System;
using UnhollowerBaseLib;

public class ConfTask109 : ConfTask109Base
{
    static ConfTask109()
    {
        Il2CppClassPointerStore<ConfTask109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask109");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask109>.NativeClassPtr);
    }

    public ConfTask109(IntPtr pointer) : base(pointer) { }
}
