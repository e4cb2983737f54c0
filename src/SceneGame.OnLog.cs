using UnityEngine;

/// <summary>
/// The game scene's log receiver, which Init registers with Unity's log and Destroy removes.
/// </summary>
public partial class SceneGame : SceneBase
{
	/// <summary>
	/// Queues every logged message on logStr, and errors and exceptions with their stack trace on
	/// errorLogStr too.
	/// </summary>
	void OnLog(string condition, string stackTrace, LogType type)
	{
		logStr.Add(condition);
		if (type == LogType.Error || type == LogType.Exception)
		{
			this.errorLogStr.Add(condition + "\n" + stackTrace);
		}
	}
}
