using System;
using UnhollowerBaseLib;

public class ConfSchoolTask117 : ConfSchoolTask117Base
{
    static ConfSchoolTask117()
    {
        Il2CppClassPointerStore<ConfSchoolTask117>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask117");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask117>.NativeClassPtr);
    }

    public ConfSchoolTask117(IntPtr pointer) : base(pointer) { }
}
