using System;
using UnhollowerBaseLib;

public class ConfRoleEffectBase : ConfBase
{
    static ConfRoleEffectBase()
    {
        Il2CppClassPointerStore<ConfRoleEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEffectBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEffectBase>.NativeClassPtr);
    }

    public ConfRoleEffectBase(IntPtr pointer) : base(pointer) { }
}
