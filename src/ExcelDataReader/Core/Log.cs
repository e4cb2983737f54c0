using System;

namespace ExcelDataReader.Core
{
	/// <summary>
	/// The reader's log (XlsxWorkbook reports its retries through it): messages go to the game's
	/// console.
	/// </summary>
	public sealed class Log
	{
		public static readonly Log Instance = new Log();

		public void Info(string message, params object[] args)
		{
			UnityEngine.Debug.Log(string.Format(message, args));
		}

		public void Error(Exception exception, string message, params object[] args)
		{
			UnityEngine.Debug.LogError(string.Format(message, args) + " " + exception);
		}
	}
}
