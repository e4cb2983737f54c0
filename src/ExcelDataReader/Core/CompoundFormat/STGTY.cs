namespace ExcelDataReader.Core.CompoundFormat
{
    public enum STGTY
    {
    }
}
