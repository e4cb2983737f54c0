/*
 * Holds mutable reader options; unset properties stay null, false or zero by default.
 */
using System.Text;

namespace ExcelDataReader
{
	public class ExcelReaderConfiguration
	{
		public Encoding FallbackEncoding { get; set; }

		public string Password { get; set; }

		/// <summary>
		/// The array is kept by reference, so later edits to it show here.
		/// </summary>
		public char[] AutodetectSeparators { get; set; }

		public bool LeaveOpen { get; set; }

		public int AnalyzeInitialCsvRows { get; set; }
	}
}
