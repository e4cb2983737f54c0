/*
 * Loads an xlsx package's workbook-level data through one ZipWorker. The constructor reads the
 * sheet list from the workbook part, resolves each sheet's part path from the workbook
 * relationships, and then fills the shared-string table and the styles, in that order.
 * ReadWorksheets then wraps each sheet record in an XlsxWorksheet that shares the same ZipWorker
 * and this workbook.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using ExcelDataReader.Core.OpenXmlFormat.Records;
using ExcelDataReader.Core.OpenXmlFormat.XmlFormat;
namespace ExcelDataReader.Core.OpenXmlFormat
{
	public partial class XlsxWorkbook : CommonWorkbook
	{
		public XlsxWorkbook(ZipWorker zipWorker)
		{
			this._zipWorker = zipWorker;
			// Sheets must be filled before the relationships are read, because ReadWorkbookRels
			// only sets paths on sheet records that already exist.
			this.ReadWorkbook();
			this.ReadSharedStrings();
			this.ReadStyles();
		}

		public List<SheetRecord> Sheets
		{
			get;
		} = new List<SheetRecord>();

		public XlsxSST SST
		{
			get;
		} = new XlsxSST();

		public bool IsDate1904
		{
			get;
			private set;
		}

		public int ResultsCount
		{
			get
			{
				return this.Sheets.Count;
			}
		}

		public IEnumerable<XlsxWorksheet> ReadWorksheets()
		{
			foreach (SheetRecord sheetRecord in this.Sheets)
			{
				XlsxWorksheet xlsxWorksheet = new XlsxWorksheet(this._zipWorker, this, sheetRecord);
				// Each worksheet is built only when the enumeration reaches it.
				yield return xlsxWorksheet;
			}
		}

		private void ReadWorkbook()
		{
			using (XmlReader reader = this._zipWorker.GetWorkbookReader())
			{
				// The first Read moves the reader onto the first node. The loop then scans the
				// remaining nodes for sheet elements and stops early when ReadSheet returns false.
				reader.Read();
				while (reader.Read())
				{
					if (reader.LocalName.Equals(XmlWorkbookReader.ElementSheet) && !this.ReadSheet(reader))
					{
						break;
					}
				}
			}
			this.ReadWorkbookRels();
		}

		private void ReadWorkbookRels()
		{
			using (XmlReader reader = this._zipWorker.GetWorkbookRelsReader())
			{
				if (reader == null)
				{
					// With no relationships part, no sheet gets its Path set here.
					return;
				}
				this.ReadWorkbookRels(reader);
			}
		}

		private void ReadWorkbookRels(XmlReader reader)
		{
			while (reader.Read())
			{
				if (reader.IsStartElement())
				{
					string localName = reader.LocalName;
                    if (localName.Equals(XlsxWorkbook.ElementRelationship))
					{
						string id = reader.GetAttribute(XlsxWorkbook.AttributeId);
						string target = ZipWorker.NormalizeRelsTargetPath(reader.GetAttribute(XlsxWorkbook.AttributeTarget));
						// Only the first sheet whose Rid equals the relationship Id, for example
						// "rId2", receives the normalized Target. A relationship with no matching
						// sheet is ignored.
						using (IEnumerator<SheetRecord> enumerator = this.Sheets.GetEnumerator())
						{
							while (enumerator.MoveNext())
							{
								SheetRecord sheet = enumerator.Current;
								if (sheet.Rid != id)
								{
									continue;
								}
								sheet.Path = target;
								break;
							}
						}
					}
				}
			}
		}

		private void ReadSharedStrings()
		{
			// Retries every 100 ms until extraction succeeds, with no cap on attempts. The catch
			// covers only the logging and sleep calls.
			while (!this._zipWorker.ExtractSharedStringsReader(this.SST))
			{
				try
				{
					Log.Instance.Info("Failed to read SST in workbook, trying again...", new object[0]);
					PlatformServices.Instance.Sleep(100);
				}
				catch (Exception ex)
				{
					Log.Instance.Error(ex, "Error reading SST in workbook.", new object[0]);
				}
			}
		}

		private void ReadStyles()
		{
			// The retry loop is the same as for the shared strings, but this workbook itself is
			// passed to the extraction.
			while (!this._zipWorker.ExtractStylesReader(this))
			{
				try
				{
					Log.Instance.Info("Failed to read styles in workbook, trying again...", new object[0]);
					PlatformServices.Instance.Sleep(100);
				}
				catch (Exception ex)
				{
					Log.Instance.Error(ex, "Error reading styles in workbook.", new object[0]);
				}
			}
		}

		public static readonly string NsRelationship = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";

		public static readonly string ElementRelationship = "Relationship";

		public static readonly string ElementRelationships = "Relationships";

		public static readonly string AttributeId = "Id";

		public static readonly string AttributeTarget = "Target";

		private readonly ZipWorker _zipWorker;
	}
}
