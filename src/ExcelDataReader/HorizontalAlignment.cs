namespace ExcelDataReader
{
    public enum HorizontalAlignment
    {
    }
}
