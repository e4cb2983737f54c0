using System;
using UnhollowerBaseLib;

public class ConfSchoolPostScore : ConfSchoolPostScoreBase
{
    static ConfSchoolPostScore()
    {
        Il2CppClassPointerStore<ConfSchoolPostScore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPostScore");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPostScore>.NativeClassPtr);
    }

    public ConfSchoolPostScore(IntPtr pointer) : base(pointer) { }
}
