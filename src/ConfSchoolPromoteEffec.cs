using System;
using UnhollowerBaseLib;

public class ConfSchoolPromoteEffec : ConfSchoolPromoteEffecBase
{
    static ConfSchoolPromoteEffec()
    {
        Il2CppClassPointerStore<ConfSchoolPromoteEffec>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPromoteEffec");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPromoteEffec>.NativeClassPtr);
    }

    public ConfSchoolPromoteEffec(IntPtr pointer) : base(pointer) { }
}
