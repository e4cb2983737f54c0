using System;
using UnhollowerBaseLib;

public class ConfSchoolRuleBase : ConfBase
{
    static ConfSchoolRuleBase()
    {
        Il2CppClassPointerStore<ConfSchoolRuleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRuleBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRuleBase>.NativeClassPtr);
    }

    public ConfSchoolRuleBase(IntPtr pointer) : base(pointer) { }
}
