/// <summary>
/// What UITextHretTool shows of a dead unit: its record and its relation to another.
/// </summary>
public partial class DataUnitDie
{
    public DataUnitDie.DieData dataUnit => Il2CppNativeCall.Call<DataUnitDie.DieData>(Il2CppNativeCall.Method<DataUnitDie>("get_dataUnit", "DataUnitDie.DieData"), this);

    public string ShowRelationToTarget(DataUnitDie.DieData target)
    {
        return Il2CppNativeCall.Call<string>(Il2CppNativeCall.Method<DataUnitDie>("ShowRelationToTarget", "System.String", "DataUnitDie.DieData"), this, target);
    }
}
