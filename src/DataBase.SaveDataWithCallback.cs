using System;

/// <summary>
/// The save-with-completion form that DataMgr calls on its tables.
/// </summary>
public partial class DataBase
{
	/// <summary>
	/// Saves the table, then calls call.
	/// </summary>
	public void SaveData(Action call)
	{
		Save();
		call?.Invoke();
	}
}
