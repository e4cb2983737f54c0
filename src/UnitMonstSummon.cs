using System;
using UnhollowerBaseLib;

public class UnitMonstSummon : Il2CppSystem.Object
{

    static UnitMonstSummon()
    {
        Il2CppClassPointerStore<UnitMonstSummon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitMonstSummon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitMonstSummon>.NativeClassPtr);
    }

    public UnitMonstSummon(IntPtr pointer) : base(pointer) { }
}
