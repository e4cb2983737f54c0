namespace ExcelDataReader.Core.OfficeCrypto
{
    public partial class StandardEncryption
    {
        public enum EncryptionHeaderFlags
        {
        }
    }
}
