using System;
using UnhollowerBaseLib;

public class ConfSchoolParameters1Base : ConfBase
{
    static ConfSchoolParameters1Base()
    {
        Il2CppClassPointerStore<ConfSchoolParameters1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolParameters1Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolParameters1Base>.NativeClassPtr);
    }

    public ConfSchoolParameters1Base(IntPtr pointer) : base(pointer) { }
}
