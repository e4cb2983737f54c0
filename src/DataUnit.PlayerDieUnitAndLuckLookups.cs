using UnhollowerBaseLib;

/// <summary>
/// The unit lookups UITextHretTool's unit and luck links use: whether an id is the player's, the
/// dead-unit table entry of an id, the luck values that have a luck, the luck of a value, and a
/// luck's features and value.
/// </summary>
public partial class DataUnit
{
    public static Il2CppStructArray<int> luckyValues => Il2CppNativeCall.Call<Il2CppStructArray<int>>(Il2CppNativeCall.Method<DataUnit>("get_luckyValues", "System.Int32[]"), null);

    public static bool IsPlayerById(string unitID)
    {
        return Il2CppNativeCall.Call<bool>(Il2CppNativeCall.Method<DataUnit>("IsPlayerById", "System.Boolean", "System.String"), null, unitID);
    }

    public static DataUnitDie GetDieUnitById(string unitID)
    {
        return Il2CppNativeCall.Call<DataUnitDie>(Il2CppNativeCall.Method<DataUnit>("GetDieUnitById", "DataUnitDie", "System.String"), null, unitID);
    }

    public static DataUnit.LuckData GetLuckDataFromBase(int luckValue)
    {
        return Il2CppNativeCall.Call<DataUnit.LuckData>(Il2CppNativeCall.Method<DataUnit>("GetLuckDataFromBase", "DataUnit.LuckData", "System.Int32"), null, luckValue);
    }

    public partial class LuckData
    {
        public Il2CppSystem.Collections.Generic.List<ConfRoleCreateFeatureItem> features => Il2CppNativeCall.Call<Il2CppSystem.Collections.Generic.List<ConfRoleCreateFeatureItem>>(Il2CppNativeCall.Method<LuckData>("get_features", "System.Collections.Generic.List<ConfRoleCreateFeatureItem>"), this);

        public int value => Il2CppNativeCall.Call<int>(Il2CppNativeCall.Method<LuckData>("get_value", "System.Int32"), this);
    }
}
