using System;
using UnhollowerBaseLib;

public class ConfSchoolStock : ConfBase
{
    static ConfSchoolStock()
    {
        Il2CppClassPointerStore<ConfSchoolStock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStock>.NativeClassPtr);
    }

    public ConfSchoolStock(IntPtr pointer) : base(pointer) { }
}
