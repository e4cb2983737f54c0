namespace ExcelDataReader.Core.BinaryFormat
{
    public enum BIFFRECORDTYPE
    {
        FILEPASS = 0,
    }
}
