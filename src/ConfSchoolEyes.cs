using System;
using UnhollowerBaseLib;

public class ConfSchoolEyes : ConfBase
{
    static ConfSchoolEyes()
    {
        Il2CppClassPointerStore<ConfSchoolEyes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolEyes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolEyes>.NativeClassPtr);
    }

    public ConfSchoolEyes(IntPtr pointer) : base(pointer) { }
}
