namespace ExcelDataReader.Core
{
    public enum CellError
    {
    }
}
