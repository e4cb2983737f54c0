/*
 * Carries a single workbook-level flag, Date1904, as a read-only boolean.
 */
namespace ExcelDataReader.Core.OpenXmlFormat.Records
{
    public sealed class WorkbookPrRecord : Record
    {
        public bool Date1904 { get; }
    }
}
