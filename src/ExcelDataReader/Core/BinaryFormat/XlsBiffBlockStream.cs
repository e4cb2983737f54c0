namespace ExcelDataReader.Core.BinaryFormat
{
    public class XlsBiffBlockStream
    {
    }
}
