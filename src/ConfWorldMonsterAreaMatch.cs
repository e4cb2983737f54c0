using System;
using UnhollowerBaseLib;

public class ConfWorldMonsterAreaMatch : ConfWorldMonsterAreaMatchBase
{
    static ConfWorldMonsterAreaMatch()
    {
        Il2CppClassPointerStore<ConfWorldMonsterAreaMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterAreaMatch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterAreaMatch>.NativeClassPtr);
    }

    public ConfWorldMonsterAreaMatch(IntPtr pointer) : base(pointer) { }
}
