using System;
using System.Xml;
using ExcelDataReader.Core.OpenXmlFormat.XmlFormat;

namespace ExcelDataReader.Core.OpenXmlFormat
{
	public partial class XlsxWorkbook
	{
		public XlsxWorkbook(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Adds the sheet element the reader stands on to Sheets, with its name, sheet id,
		/// relationship id and visible state (attribute names as XmlWorkbookReader holds them).
		/// </summary>
		private bool ReadSheet(XmlReader reader)
		{
			uint.TryParse(reader.GetAttribute(XmlWorkbookReader.AttributeSheetId), out uint sheetId);
			this.Sheets.Add(new Records.SheetRecord(reader.GetAttribute(XmlWorkbookReader.AttributeName), sheetId, reader.GetAttribute(XmlWorkbookReader.AttributeRelationshipId, XmlWorkbookReader.NsDocumentRelationship), reader.GetAttribute(XmlWorkbookReader.AttributeVisibleState)));
			return true;
		}
	}
}
