using System;
using UnhollowerBaseLib;

public class ConfSchoolTask119 : ConfSchoolTask119Base
{
    static ConfSchoolTask119()
    {
        Il2CppClassPointerStore<ConfSchoolTask119>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask119");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask119>.NativeClassPtr);
    }

    public ConfSchoolTask119(IntPtr pointer) : base(pointer) { }
}
