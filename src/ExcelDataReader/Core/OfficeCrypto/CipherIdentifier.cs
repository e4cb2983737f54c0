namespace ExcelDataReader.Core.OfficeCrypto
{
    public enum CipherIdentifier
    {
    }
}
