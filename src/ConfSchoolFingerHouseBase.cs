using System;
using UnhollowerBaseLib;

public class ConfSchoolFingerHouseBase : ConfBase
{
    static ConfSchoolFingerHouseBase()
    {
        Il2CppClassPointerStore<ConfSchoolFingerHouseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFingerHouseBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFingerHouseBase>.NativeClassPtr);
    }

    public ConfSchoolFingerHouseBase(IntPtr pointer) : base(pointer) { }
}
