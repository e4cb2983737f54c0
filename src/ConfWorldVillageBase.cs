using System;
using UnhollowerBaseLib;

public class ConfWorldVillageBase : ConfWorldVillageBaseBase
{
    static ConfWorldVillageBase()
    {
        Il2CppClassPointerStore<ConfWorldVillageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldVillageBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldVillageBase>.NativeClassPtr);
    }

    public ConfWorldVillageBase(IntPtr pointer) : base(pointer) { }
}
