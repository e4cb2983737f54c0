using System;
using UnhollowerBaseLib;

public class ConfFieldSkillType : ConfFieldSkillTypeBase
{
    static ConfFieldSkillType()
    {
        Il2CppClassPointerStore<ConfFieldSkillType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFieldSkillType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFieldSkillType>.NativeClassPtr);
    }

    public ConfFieldSkillType(IntPtr pointer) : base(pointer) { }
}
