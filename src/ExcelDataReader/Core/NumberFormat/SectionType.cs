namespace ExcelDataReader.Core.NumberFormat
{
    public enum SectionType
    {
    }
}
