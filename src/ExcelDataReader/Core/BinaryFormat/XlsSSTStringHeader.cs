namespace ExcelDataReader.Core.BinaryFormat
{
    public class XlsSSTStringHeader
    {
    }
}
