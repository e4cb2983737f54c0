using System;
using UnhollowerBaseLib;

/// <summary>
/// The school builds by school id, as the school hold-area event finds its manor on creation.
/// </summary>
public partial class GameDataMgr
{
    private static IntPtr NativeFieldInfoPtr_mapBuildSchoolDatas => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataMgr>.NativeClassPtr, "mapBuildSchoolDatas");

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MapBuildSchool> mapBuildSchoolDatas
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mapBuildSchoolDatas, (void*)&value); return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, MapBuildSchool>(value); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mapBuildSchoolDatas, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
