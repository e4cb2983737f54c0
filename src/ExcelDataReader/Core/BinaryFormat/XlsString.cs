namespace ExcelDataReader.Core.BinaryFormat
{
    public class XlsString : IXlsString
    {
    }
}
