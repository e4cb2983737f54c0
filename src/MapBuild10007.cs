using System;
using UnhollowerBaseLib;

public class MapBuild10007 : MapBuildBase
{

    static MapBuild10007()
    {
        Il2CppClassPointerStore<MapBuild10007>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuild10007");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuild10007>.NativeClassPtr);
    }

    public MapBuild10007(IntPtr pointer) : base(pointer) { }
}
