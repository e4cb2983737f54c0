/*
 * A record with no data, so only its type sets it apart from other records.
 */
namespace ExcelDataReader.Core.OpenXmlFormat.Records
{
    public sealed class SheetDataEndRecord : Record
    {
        public SheetDataEndRecord()
        {
        }
    }
}
