using System;
using UnhollowerBaseLib;

public partial class MapBuildSchool : MapBuildBase
{

    static MapBuildSchool()
    {
        Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchool>.NativeClassPtr);
    }

    public MapBuildSchool(IntPtr pointer) : base(pointer) { }
}
