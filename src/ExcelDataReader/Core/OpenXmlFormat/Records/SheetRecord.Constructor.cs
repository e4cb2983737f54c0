namespace ExcelDataReader.Core.OpenXmlFormat.Records
{
    public sealed partial class SheetRecord
    {
        /// <summary>A sheet element of the workbook: XlsxWorkbook.ReadSheet makes one for each.</summary>
        public SheetRecord(string name, uint id, string rid, string visibleState)
        {
            Name = name;
            Id = id;
            Rid = rid;
            VisibleState = visibleState;
        }
    }
}
