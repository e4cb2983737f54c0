using System;
using UnhollowerBaseLib;

public class ConfSchoolFight : ConfSchoolFightBase
{
    static ConfSchoolFight()
    {
        Il2CppClassPointerStore<ConfSchoolFight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFight>.NativeClassPtr);
    }

    public ConfSchoolFight(IntPtr pointer) : base(pointer) { }
}
