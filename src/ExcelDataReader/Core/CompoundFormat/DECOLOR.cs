namespace ExcelDataReader.Core.CompoundFormat
{
    public enum DECOLOR
    {
    }
}
