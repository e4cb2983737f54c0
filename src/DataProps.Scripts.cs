using System;

/// <summary>
/// The members that DataMap's grid bonus table (DataMap.PropData.GridPropData) and
/// UITextHretTool's item links use: the item and value of a props type, whether that type is a
/// percentage, an item's type, value and id, the types that are ids of a kind, and the first item
/// with an id.
/// </summary>
public partial class DataProps
{
	public static Il2CppSystem.Collections.Generic.List<string> idTypes => Il2CppNativeCall.Call<Il2CppSystem.Collections.Generic.List<string>>(Il2CppNativeCall.Method<DataProps>("get_idTypes", "System.Collections.Generic.List<System.String>"), null);

	public static DataProps.PropsData GetFirstPropsDataByStringId(string id)
	{
		return Il2CppNativeCall.Call<DataProps.PropsData>(Il2CppNativeCall.Method<DataProps>("GetFirstPropsDataByStringId", "DataProps.PropsData", "System.String"), null, id);
	}

	public DataProps.PropsData GetItem(int type)
	{
		return Il2CppNativeCall.Call<DataProps.PropsData>(Il2CppNativeCall.Method<DataProps>("GetItem", "DataProps.PropsData", "System.Int32"), this, type);
	}

	public int GetValue(int type)
	{
		return Il2CppNativeCall.Call<int>(Il2CppNativeCall.Method<DataProps>("GetValue", "System.Int32", "System.Int32"), this, type);
	}

	public bool IsPercentage(int type)
	{
		return Il2CppNativeCall.Call<bool>(Il2CppNativeCall.Method<DataProps>("IsPercentage", "System.Boolean", "System.Int32"), this, type);
	}

	public partial class PropsData
	{
		public int type
		{
			get => Il2CppNativeCall.Call<int>(Il2CppNativeCall.Method<PropsData>("get_type", "System.Int32"), this);
			set => Il2CppNativeCall.Call<object>(Il2CppNativeCall.Method<PropsData>("set_type", "System.Void", "System.Int32"), this, value);
		}

		public int value
		{
			get => Il2CppNativeCall.Call<int>(Il2CppNativeCall.Method<PropsData>("get_value", "System.Int32"), this);
			set => Il2CppNativeCall.Call<object>(Il2CppNativeCall.Method<PropsData>("set_value", "System.Void", "System.Int32"), this, value);
		}

		public string props_id => Il2CppNativeCall.Call<string>(Il2CppNativeCall.Method<PropsData>("get_props_id", "System.String"), this);
	}
}
