using System;
using UnhollowerBaseLib;

public class MapBuildTownFight : MapBuildSubTownBase
{

    static MapBuildTownFight()
    {
        Il2CppClassPointerStore<MapBuildTownFight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownFight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownFight>.NativeClassPtr);
    }

    public MapBuildTownFight(IntPtr pointer) : base(pointer) { }

    public class Data : Il2CppSystem.Object
    {
        static Data()
        {
            Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownFight>.NativeClassPtr, "Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
        }

        public Data(IntPtr pointer) : base(pointer) { }

        public class TownFightRankData : Il2CppSystem.Object
        {
            static TownFightRankData()
            {
                Il2CppClassPointerStore<TownFightRankData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Data>.NativeClassPtr, "TownFightRankData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownFightRankData>.NativeClassPtr);
            }

            public TownFightRankData(IntPtr pointer) : base(pointer) { }
        }
    }
}
