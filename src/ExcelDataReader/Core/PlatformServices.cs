using System.Threading;

namespace ExcelDataReader.Core
{
	/// <summary>
	/// What the reader asks of the platform: XlsxWorkbook waits between retries.
	/// </summary>
	public sealed class PlatformServices
	{
		public static readonly PlatformServices Instance = new PlatformServices();

		public void Sleep(int milliseconds)
		{
			Thread.Sleep(milliseconds);
		}
	}
}
