using System;
using UnhollowerBaseLib;

public class MapBuildSchoolMainHall : MapBuildSubSchoolBase
{

    static MapBuildSchoolMainHall()
    {
        Il2CppClassPointerStore<MapBuildSchoolMainHall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolMainHall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolMainHall>.NativeClassPtr);
    }

    public MapBuildSchoolMainHall(IntPtr pointer) : base(pointer) { }
}
