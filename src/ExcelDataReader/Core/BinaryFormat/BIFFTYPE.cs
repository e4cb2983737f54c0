namespace ExcelDataReader.Core.BinaryFormat
{
    public enum BIFFTYPE
    {
        Biff2 = 0,
        Biff3 = 1,
        Biff4 = 2,
        Biff7 = 3,
        Biff8 = 4,
    }
}
