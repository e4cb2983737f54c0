using System;
using UnhollowerBaseLib;

public class ConfSchoolGodBeast : ConfSchoolGodBeastBase
{
    static ConfSchoolGodBeast()
    {
        Il2CppClassPointerStore<ConfSchoolGodBeast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeast");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeast>.NativeClassPtr);
    }

    public ConfSchoolGodBeast(IntPtr pointer) : base(pointer) { }
}
