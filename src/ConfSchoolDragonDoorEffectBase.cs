using System;
using UnhollowerBaseLib;

public class ConfSchoolDragonDoorEffectBase : ConfBase
{
    static ConfSchoolDragonDoorEffectBase()
    {
        Il2CppClassPointerStore<ConfSchoolDragonDoorEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDragonDoorEffectBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDragonDoorEffectBase>.NativeClassPtr);
    }

    public ConfSchoolDragonDoorEffectBase(IntPtr pointer) : base(pointer) { }
}
