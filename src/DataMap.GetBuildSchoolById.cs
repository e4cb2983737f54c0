/// <summary>
/// The school lookup UITextHretTool's school links use.
/// </summary>
public partial class DataMap
{
    public static MapBuildSchool GetBuildSchoolById(string schoolID)
    {
        return Il2CppNativeCall.Call<MapBuildSchool>(Il2CppNativeCall.Method<DataMap>("GetBuildSchoolById", "MapBuildSchool", "System.String"), null, schoolID);
    }
}
