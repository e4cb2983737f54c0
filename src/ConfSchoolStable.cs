using System;
using UnhollowerBaseLib;

public class ConfSchoolStable : ConfSchoolStableBase
{
    static ConfSchoolStable()
    {
        Il2CppClassPointerStore<ConfSchoolStable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStable>.NativeClassPtr);
    }

    public ConfSchoolStable(IntPtr pointer) : base(pointer) { }
}
