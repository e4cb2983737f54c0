using System;
using UnhollowerBaseLib;

public class ConfSchoolIntim : ConfBase
{
    static ConfSchoolIntim()
    {
        Il2CppClassPointerStore<ConfSchoolIntim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolIntim");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolIntim>.NativeClassPtr);
    }

    public ConfSchoolIntim(IntPtr pointer) : base(pointer) { }
}
