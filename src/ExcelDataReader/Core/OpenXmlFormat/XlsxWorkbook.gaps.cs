using System;

namespace ExcelDataReader.Core.OpenXmlFormat
{
	public partial class XlsxWorkbook
	{
		public XlsxWorkbook(IntPtr pointer) : base(pointer)
		{
		}
	}
}
