using System;
using UnhollowerBaseLib;

public class ConfWorldTerrainType : ConfBase
{
    static ConfWorldTerrainType()
    {
        Il2CppClassPointerStore<ConfWorldTerrainType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldTerrainType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldTerrainType>.NativeClassPtr);
    }

    public ConfWorldTerrainType(IntPtr pointer) : base(pointer) { }
}
