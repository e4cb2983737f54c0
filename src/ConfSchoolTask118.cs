using System;
using UnhollowerBaseLib;

public class ConfSchoolTask118 : ConfSchoolTask118Base
{
    static ConfSchoolTask118()
    {
        Il2CppClassPointerStore<ConfSchoolTask118>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask118");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask118>.NativeClassPtr);
    }

    public ConfSchoolTask118(IntPtr pointer) : base(pointer) { }
}
