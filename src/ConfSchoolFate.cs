using System;
using UnhollowerBaseLib;

public class ConfSchoolFate : ConfBase
{
    static ConfSchoolFate()
    {
        Il2CppClassPointerStore<ConfSchoolFate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFate>.NativeClassPtr);
    }

    public ConfSchoolFate(IntPtr pointer) : base(pointer) { }
}
