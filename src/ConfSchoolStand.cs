using System;
using UnhollowerBaseLib;

public class ConfSchoolStand : ConfSchoolStandBase
{
    static ConfSchoolStand()
    {
        Il2CppClassPointerStore<ConfSchoolStand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStand>.NativeClassPtr);
    }

    public ConfSchoolStand(IntPtr pointer) : base(pointer) { }
}
