using System;
using UnhollowerBaseLib;

public class MapBuildSchoolLuckyEffect : MapBuildSubSchoolBase
{

    static MapBuildSchoolLuckyEffect()
    {
        Il2CppClassPointerStore<MapBuildSchoolLuckyEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolLuckyEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolLuckyEffect>.NativeClassPtr);
    }

    public MapBuildSchoolLuckyEffect(IntPtr pointer) : base(pointer) { }
}
