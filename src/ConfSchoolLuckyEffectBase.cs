using System;
using UnhollowerBaseLib;

public class ConfSchoolLuckyEffectBase : ConfBase
{
    static ConfSchoolLuckyEffectBase()
    {
        Il2CppClassPointerStore<ConfSchoolLuckyEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLuckyEffectBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLuckyEffectBase>.NativeClassPtr);
    }

    public ConfSchoolLuckyEffectBase(IntPtr pointer) : base(pointer) { }
}
