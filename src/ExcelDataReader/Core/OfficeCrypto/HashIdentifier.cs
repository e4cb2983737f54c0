namespace ExcelDataReader.Core.OfficeCrypto
{
    public enum HashIdentifier
    {
    }
}
