/*
 * Wraps one code name string, set once by the constructor and exposed read-only.
 */
namespace ExcelDataReader.Core.OpenXmlFormat.Records
{
    public sealed class SheetPrRecord : Record
    {
        public SheetPrRecord(string codeName)
        {
            CodeName = codeName;
        }

        public string CodeName { get; }
    }
}
