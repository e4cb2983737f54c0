namespace ExcelDataReader.Core.CsvFormat
{
    public enum CsvState
    {
    }
}
