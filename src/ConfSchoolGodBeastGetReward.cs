using System;
using UnhollowerBaseLib;

public class ConfSchoolGodBeastGetReward : ConfSchoolGodBeastGetRewardBase
{
    static ConfSchoolGodBeastGetReward()
    {
        Il2CppClassPointerStore<ConfSchoolGodBeastGetReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastGetReward");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastGetReward>.NativeClassPtr);
    }

    public ConfSchoolGodBeastGetReward(IntPtr pointer) : base(pointer) { }
}
