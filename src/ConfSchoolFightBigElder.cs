using System;
using UnhollowerBaseLib;

public class ConfSchoolFightBigElder : ConfBase
{
    static ConfSchoolFightBigElder()
    {
        Il2CppClassPointerStore<ConfSchoolFightBigElder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightBigElder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightBigElder>.NativeClassPtr);
    }

    public ConfSchoolFightBigElder(IntPtr pointer) : base(pointer) { }
}
