using System;
using UnhollowerBaseLib;

public class ConfWorldVillage1 : ConfWorldVillage1Base
{
    static ConfWorldVillage1()
    {
        Il2CppClassPointerStore<ConfWorldVillage1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldVillage1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldVillage1>.NativeClassPtr);
    }

    public ConfWorldVillage1(IntPtr pointer) : base(pointer) { }
}
