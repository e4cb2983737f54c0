using System;
using UnhollowerBaseLib;

public class MapBuildTownMarket : MapBuildSubTownBase
{

    static MapBuildTownMarket()
    {
        Il2CppClassPointerStore<MapBuildTownMarket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownMarket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownMarket>.NativeClassPtr);
    }

    public MapBuildTownMarket(IntPtr pointer) : base(pointer) { }

    public class Data : Il2CppSystem.Object
    {
        static Data()
        {
            Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownMarket>.NativeClassPtr, "Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
        }

        public Data(IntPtr pointer) : base(pointer) { }
    }
}
