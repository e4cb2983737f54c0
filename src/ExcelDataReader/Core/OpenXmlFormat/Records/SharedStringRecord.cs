/*
 * Wraps a single shared-string value, set once by the constructor and exposed read-only.
 */
namespace ExcelDataReader.Core.OpenXmlFormat.Records
{
    public sealed class SharedStringRecord : Record
    {
        public SharedStringRecord(string value)
        {
            Value = value;
        }

        public string Value { get; }
    }
}
