namespace ExcelDataReader.Core.BinaryFormat
{
    public interface IXlsString
    {
    }
}
